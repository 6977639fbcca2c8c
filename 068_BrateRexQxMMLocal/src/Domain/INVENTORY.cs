/*
 * Maps one row of the INVENTORY table to an object that keeps its 38 persistent columns in private
 * backing fields and exposes each one as a public property. Every property except INVENTORYNUM
 * goes through a static get/set pair. When a Telerik OpenAccess state manager is attached and the
 * flags allow it, that pair asks the manager to load an unloaded value or to record a change,
 * instead of touching the field directly. The manager works in the other direction by slot number:
 * ReplaceField stores values it supplies, and ProvideField hands current values back. Both use the
 * slot order that the static constructor registers with PersistentClassesRegistry. Runtime-created
 * instances get a manager first, then their flags, then their key from the object id.
 */
namespace BrateRex.Qx.MM.Local.Domain
{
    using System;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.Metadata.Fluent.Advanced;
    
    
    /// <summary>
    /// Binds the class to the INVENTORY table. Because the class is Serializable while the state
    /// manager and flags are NonSerialized, a serialized copy carries only the 38 backing values.
    /// It comes back detached, with a null manager and zero flags.
    /// </summary>
    [Telerik.OpenAccess.TableAttribute("INVENTORY")]
    [System.Serializable()]
    public class INVENTORY : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Backing value for QTYRDD, slot 27. The constructor starts it at 0 through the property
        /// setter.
        /// </summary>
        private System.Nullable<int> zt;
        
        /// <summary>
        /// Backing value for INVENTORYNUM, slot 9, the only primary-key field. It has no
        /// constructor default, so a new object starts with a null key. CopyKeyFieldsFromObjectId
        /// and both NewObjectIdInstance overloads read or write it directly.
        /// </summary>
        private System.Nullable<decimal> zu;
        
        /// <summary>
        /// Backing value for WAREHOUSEID, slot 35. It starts null.
        /// </summary>
        private string zv;
        
        /// <summary>
        /// Backing value for ITEMID, slot 10. It starts null.
        /// </summary>
        private string zw;
        
        /// <summary>
        /// Backing value for DEFAULTBIN, slot 7. It starts null.
        /// </summary>
        private string zx;
        
        /// <summary>
        /// Backing value for WTYPEID, slot 36. Despite its name, this field does not back the ZY
        /// property; aax does.
        /// </summary>
        private string zy;
        
        /// <summary>
        /// Backing value for ITEMMARK, slot 11. It starts null.
        /// </summary>
        private string zz;

        /// <summary>
        /// Backing value for UNIT, slot 34. It starts null.
        /// </summary>
        private string aaa;

        /// <summary>
        /// Backing value for QTY, slot 20. The constructor starts it at 0.
        /// </summary>
        private System.Nullable<int> aab;

        /// <summary>
        /// Backing value for QTY1, slot 18. The constructor starts it at 0.
        /// </summary>
        private System.Nullable<int> aac;

        /// <summary>
        /// Backing value for QTYMAX, slot 24. The constructor starts it at 0.
        /// </summary>
        private System.Nullable<int> aad;

        /// <summary>
        /// Backing value for QTYMIN, slot 25. The constructor starts it at 0.
        /// </summary>
        private System.Nullable<int> aae;

        /// <summary>
        /// Backing value for QTYLEND, slot 23. The constructor starts it at 0.
        /// </summary>
        private System.Nullable<int> aaf;

        /// <summary>
        /// Backing value for QTY1LEND, slot 19. The constructor starts it at 0.
        /// </summary>
        private System.Nullable<int> aag;

        /// <summary>
        /// Backing value for QTYBORROW, slot 22. The constructor starts it at 0.
        /// </summary>
        private System.Nullable<int> aah;
        
        /// <summary>
        /// Backing value for QTYBORROW1, slot 21. The constructor starts it at 0.
        /// </summary>
        private System.Nullable<int> aai;
        
        /// <summary>
        /// Backing value for QTYONWAY, slot 26. The constructor starts it at 0.
        /// </summary>
        private System.Nullable<int> aaj;
        
        /// <summary>
        /// Backing value for QTYSQ, slot 29. The constructor starts it at 0.
        /// </summary>
        private System.Nullable<int> aak;
        
        /// <summary>
        /// Backing value for QTYRQ, slot 28. The constructor starts it at 0.
        /// </summary>
        private System.Nullable<int> aal;
        
        /// <summary>
        /// Backing value for COST_RDD, slot 6. The constructor starts it at 0.
        /// </summary>
        private System.Nullable<int> aam;

        /// <summary>
        /// Backing value for COST, slot 2. The constructor starts it at 0.
        /// </summary>
        private System.Nullable<int> aan;

        /// <summary>
        /// Backing value for COSTSTAND, slot 5. The constructor starts it at 0.
        /// </summary>
        private System.Nullable<int> aao;
        
        /// <summary>
        /// Backing value for COMPANY, slot 1. The constructor stores the four-character text "null"
        /// here, not a null reference.
        /// </summary>
        private string aap;
        
        /// <summary>
        /// Backing value for PUBLISHON, slot 17. The constructor starts it at the one-character
        /// text "0".
        /// </summary>
        private string aaq;

        /// <summary>
        /// Backing value for QTY_USABL_ON, slot 32. The constructor starts it at the text "0".
        /// </summary>
        private string aar;

        /// <summary>
        /// Backing value for QTY_ON, slot 30. The constructor starts it at the text "0".
        /// </summary>
        private string aas;

        /// <summary>
        /// Backing value for QTY_RDD_ON, slot 31. The constructor starts it at the text "0".
        /// </summary>
        private string aat;

        /// <summary>
        /// Backing value for LASTOUTDATE, slot 14. It is kept as text, so nothing in this class
        /// parses or checks it as a date.
        /// </summary>
        private string aau;

        /// <summary>
        /// Backing value for LASTINDATE, slot 12. Like LASTOUTDATE, it is stored as unchecked text.
        /// </summary>
        private string aav;

        /// <summary>
        /// Backing value for MEMO, slot 16. It starts null.
        /// </summary>
        private string aaw;
        
        /// <summary>
        /// Backing value for the ZY property, slot 37. Do not confuse it with the field named zy,
        /// which holds WTYPEID.
        /// </summary>
        private string aax;
        
        /// <summary>
        /// Backing value for CATEGORYID, slot 0, the first entry in registryFields.
        /// </summary>
        private string aay;

        /// <summary>
        /// Backing value for SYSTEMID, slot 33. It starts null.
        /// </summary>
        private string aaz;

        /// <summary>
        /// Backing value for FI_BUDGETID, slot 8. It starts null.
        /// </summary>
        private string aba;

        /// <summary>
        /// Backing value for LASTINPRICE, slot 13. It has no constructor default, so it starts
        /// null, unlike the COST columns.
        /// </summary>
        private System.Nullable<int> abb;

        /// <summary>
        /// Backing value for LASTOUTPRICE, slot 15. It starts null.
        /// </summary>
        private System.Nullable<int> abc;

        /// <summary>
        /// Backing value for COSTMIN, slot 4. It starts null, although COST, COST_RDD and COSTSTAND
        /// start at 0.
        /// </summary>
        private System.Nullable<int> abd;

        /// <summary>
        /// Backing value for COSTMAX, slot 3. It starts null.
        /// </summary>
        private System.Nullable<int> abe;
        
        /// <summary>
        /// Offset added to every local slot number to get the number the state manager uses.
        /// Nothing in this class assigns it, and the class registers with a null base type, so it
        /// keeps its default 0 and global numbers here equal local slots 0 to 37.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// The attached persistence state manager. It is null for objects built with the public
        /// constructor or restored by serialization, and it is set only through
        /// OpenAccessEnhancedReplaceStateManager. Every query method and every accessor checks it
        /// for null before use, except ReplaceField and ProvideField.
        /// </summary>
        [NonSerialized()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Flags copied from the state manager by OpenAccessEnhancedReplaceFlags. Getters route
        /// through the manager only when this is greater than 0. Setters route through it whenever
        /// this is nonzero, so a negative value sends writes to the manager but reads straight to
        /// the fields.
        /// </summary>
        [NonSerialized()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Set to 38 in the static constructor, matching the length of registryFields and the count
        /// returned by OpenAccessEnhancedGetManagedFieldCount.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// Gives 15 integer columns a 0 default and five text columns fixed text defaults, and
        /// leaves the other 18 columns, including the key, null. Each assignment goes through a
        /// property setter. At this point the flags are 0 and no manager is attached, so each
        /// setter falls through to a direct field write and nothing is tracked.
        /// OpenAccessEnhancedNewInstance also calls this constructor, so runtime-created instances
        /// get the same defaults before ReplaceField overwrites the loaded slots.
        /// </summary>
        public INVENTORY()
        {
            this.QTYRDD = new System.Nullable<int>(0);
            this.QTY = new System.Nullable<int>(0);
            this.QTY1 = new System.Nullable<int>(0);
            this.QTYMAX = new System.Nullable<int>(0);
            this.QTYMIN = new System.Nullable<int>(0);
            this.QTYLEND = new System.Nullable<int>(0);
            this.QTY1LEND = new System.Nullable<int>(0);
            this.QTYBORROW = new System.Nullable<int>(0);
            this.QTYBORROW1 = new System.Nullable<int>(0);
            this.QTYONWAY = new System.Nullable<int>(0);
            this.QTYSQ = new System.Nullable<int>(0);
            this.QTYRQ = new System.Nullable<int>(0);
            this.COST_RDD = new System.Nullable<int>(0);
            this.COST = new System.Nullable<int>(0);
            this.COSTSTAND = new System.Nullable<int>(0);
            // Stores the literal text, not a null reference, so COMPANY reads back as a
            // four-character string on a new object.
            this.COMPANY = "null";
            // The four "ON" columns share the one-character default "0", which fits their declared
            // column length of 1.
            this.PUBLISHON = "0";
            this.QTY_USABL_ON = "0";
            this.QTY_ON = "0";
            this.QTY_RDD_ON = "0";
        }

        /// <summary>
        /// Maps to column QTYRDD, slot 27. Both accessors delegate to the static pair, so reads may
        /// lazy-load and writes may be tracked when a manager is attached.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("QTYRDD", IsNullable=true, Length=22)]
        public System.Nullable<int> QTYRDD
        {
            // The result can come from the state manager rather than the field when the object is
            // managed and slot 27 is not yet loaded.
            get
            {
                return INVENTORY.OpenAccessEnhancedGetQTYRDD(this);
            }
            set
            {
                INVENTORY.OpenAccessEnhancedSetQTYRDD(this, value);
            }
        }
        
        /// <summary>
        /// The primary-key column. Unlike every other property, its getter returns the backing
        /// field directly with no lazy load. The value is expected to be present already, because
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId stores it when the runtime creates the
        /// instance.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("INVENTORYNUM", IsPrimaryKey=true, Length=18)]
        public System.Nullable<decimal> INVENTORYNUM
        {
            get
            {
                return this.zu;
            }
            set
            {
                // The setter checks only for a manager, not the flags, so a managed object reports
                // every key change to the manager whatever its flags hold. Slot 9 plus the
                // inherited offset, 0, gives field number 9.
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = this.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetNullableField<decimal>(this, (9 + INVENTORY.OpenAccessEnhancedInheritedFieldCount), this.zu, value);
                    return;
                }
                // Reached only when no manager is attached, for example on a new or deserialized
                // object. The key is then changed locally with no tracking.
                this.zu = value;
            }
        }
        
        /// <summary>
        /// Maps to column WAREHOUSEID, text up to the declared length 200, slot 35, through the
        /// static accessor pair.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("WAREHOUSEID", IsNullable=true, Length=200)]
        public string WAREHOUSEID
        {
            get
            {
                return INVENTORY.OpenAccessEnhancedGetWAREHOUSEID(this);
            }
            set
            {
                INVENTORY.OpenAccessEnhancedSetWAREHOUSEID(this, value);
            }
        }
        
        /// <summary>
        /// Maps to column ITEMID, slot 10. Reads and writes go through OpenAccessEnhancedGetITEMID
        /// and OpenAccessEnhancedSetITEMID.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ITEMID", IsNullable=true, Length=100)]
        public string ITEMID
        {
            get
            {
                return INVENTORY.OpenAccessEnhancedGetITEMID(this);
            }
            set
            {
                INVENTORY.OpenAccessEnhancedSetITEMID(this, value);
            }
        }

        /// <summary>
        /// Maps to column DEFAULTBIN, slot 7, through the static accessor pair.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DEFAULTBIN", IsNullable=true, Length=200)]
        public string DEFAULTBIN
        {
            get
            {
                return INVENTORY.OpenAccessEnhancedGetDEFAULTBIN(this);
            }
            set
            {
                INVENTORY.OpenAccessEnhancedSetDEFAULTBIN(this, value);
            }
        }

        /// <summary>
        /// Maps to column WTYPEID, slot 36. Its value lives in the field named zy.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("WTYPEID", IsNullable=true, Length=40)]
        public string WTYPEID
        {
            get
            {
                return INVENTORY.OpenAccessEnhancedGetWTYPEID(this);
            }
            set
            {
                INVENTORY.OpenAccessEnhancedSetWTYPEID(this, value);
            }
        }
        
        /// <summary>
        /// Maps to column ITEMMARK, declared length 1000, slot 11, through the static accessor
        /// pair.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ITEMMARK", IsNullable=true, Length=1000)]
        public string ITEMMARK
        {
            get
            {
                return INVENTORY.OpenAccessEnhancedGetITEMMARK(this);
            }
            set
            {
                INVENTORY.OpenAccessEnhancedSetITEMMARK(this, value);
            }
        }

        /// <summary>
        /// Maps to column UNIT, slot 34, through the static accessor pair.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("UNIT", IsNullable=true, Length=36)]
        public string UNIT
        {
            get
            {
                return INVENTORY.OpenAccessEnhancedGetUNIT(this);
            }
            set
            {
                INVENTORY.OpenAccessEnhancedSetUNIT(this, value);
            }
        }

        /// <summary>
        /// Maps to column QTY, slot 20. It starts at 0 on a new object.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("QTY", IsNullable=true, Length=22)]
        public System.Nullable<int> QTY
        {
            get
            {
                return INVENTORY.OpenAccessEnhancedGetQTY(this);
            }
            set
            {
                INVENTORY.OpenAccessEnhancedSetQTY(this, value);
            }
        }

        /// <summary>
        /// Maps to column QTY1, slot 18. It starts at 0 on a new object.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("QTY1", IsNullable=true, Length=22)]
        public System.Nullable<int> QTY1
        {
            get
            {
                return INVENTORY.OpenAccessEnhancedGetQTY1(this);
            }
            set
            {
                INVENTORY.OpenAccessEnhancedSetQTY1(this, value);
            }
        }

        /// <summary>
        /// Maps to column QTYMAX, slot 24. Nothing in this class checks it against QTYMIN or QTY.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("QTYMAX", IsNullable=true, Length=22)]
        public System.Nullable<int> QTYMAX
        {
            get
            {
                return INVENTORY.OpenAccessEnhancedGetQTYMAX(this);
            }
            set
            {
                INVENTORY.OpenAccessEnhancedSetQTYMAX(this, value);
            }
        }
        
        /// <summary>
        /// Maps to column QTYMIN, slot 25. It starts at 0 on a new object.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("QTYMIN", IsNullable=true, Length=22)]
        public System.Nullable<int> QTYMIN
        {
            get
            {
                return INVENTORY.OpenAccessEnhancedGetQTYMIN(this);
            }
            set
            {
                INVENTORY.OpenAccessEnhancedSetQTYMIN(this, value);
            }
        }
        
        /// <summary>
        /// Maps to column QTYLEND, slot 23, through the static accessor pair.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("QTYLEND", IsNullable=true, Length=22)]
        public System.Nullable<int> QTYLEND
        {
            get
            {
                return INVENTORY.OpenAccessEnhancedGetQTYLEND(this);
            }
            set
            {
                INVENTORY.OpenAccessEnhancedSetQTYLEND(this, value);
            }
        }

        /// <summary>
        /// Maps to column QTY1LEND, slot 19, through the static accessor pair.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("QTY1LEND", IsNullable=true, Length=22)]
        public System.Nullable<int> QTY1LEND
        {
            get
            {
                return INVENTORY.OpenAccessEnhancedGetQTY1LEND(this);
            }
            set
            {
                INVENTORY.OpenAccessEnhancedSetQTY1LEND(this, value);
            }
        }

        /// <summary>
        /// Maps to column QTYBORROW, slot 22, through the static accessor pair.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("QTYBORROW", IsNullable=true, Length=22)]
        public System.Nullable<int> QTYBORROW
        {
            get
            {
                return INVENTORY.OpenAccessEnhancedGetQTYBORROW(this);
            }
            set
            {
                INVENTORY.OpenAccessEnhancedSetQTYBORROW(this, value);
            }
        }

        /// <summary>
        /// Maps to column QTYBORROW1, slot 21, through the static accessor pair.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("QTYBORROW1", IsNullable=true, Length=22)]
        public System.Nullable<int> QTYBORROW1
        {
            get
            {
                return INVENTORY.OpenAccessEnhancedGetQTYBORROW1(this);
            }
            set
            {
                INVENTORY.OpenAccessEnhancedSetQTYBORROW1(this, value);
            }
        }
        
        /// <summary>
        /// Maps to column QTYONWAY, slot 26, through the static accessor pair.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("QTYONWAY", IsNullable=true, Length=22)]
        public System.Nullable<int> QTYONWAY
        {
            get
            {
                return INVENTORY.OpenAccessEnhancedGetQTYONWAY(this);
            }
            set
            {
                INVENTORY.OpenAccessEnhancedSetQTYONWAY(this, value);
            }
        }

        /// <summary>
        /// Maps to column QTYSQ, slot 29, through the static accessor pair.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("QTYSQ", IsNullable=true, Length=22)]
        public System.Nullable<int> QTYSQ
        {
            get
            {
                return INVENTORY.OpenAccessEnhancedGetQTYSQ(this);
            }
            set
            {
                INVENTORY.OpenAccessEnhancedSetQTYSQ(this, value);
            }
        }

        /// <summary>
        /// Maps to column QTYRQ, slot 28, through the static accessor pair.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("QTYRQ", IsNullable=true, Length=22)]
        public System.Nullable<int> QTYRQ
        {
            get
            {
                return INVENTORY.OpenAccessEnhancedGetQTYRQ(this);
            }
            set
            {
                INVENTORY.OpenAccessEnhancedSetQTYRQ(this, value);
            }
        }

        /// <summary>
        /// Maps to column COST_RDD, slot 6. The type is a nullable int, so values hold whole
        /// numbers only.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("COST_RDD", IsNullable=true, Length=22)]
        public System.Nullable<int> COST_RDD
        {
            get
            {
                return INVENTORY.OpenAccessEnhancedGetCOST_RDD(this);
            }
            set
            {
                INVENTORY.OpenAccessEnhancedSetCOST_RDD(this, value);
            }
        }

        /// <summary>
        /// Maps to column COST, slot 2, held as a nullable int that starts at 0 on a new object.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("COST", IsNullable=true, Length=22)]
        public System.Nullable<int> COST
        {
            get
            {
                return INVENTORY.OpenAccessEnhancedGetCOST(this);
            }
            set
            {
                INVENTORY.OpenAccessEnhancedSetCOST(this, value);
            }
        }

        /// <summary>
        /// Maps to column COSTSTAND, slot 5, through the static accessor pair.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("COSTSTAND", IsNullable=true, Length=22)]
        public System.Nullable<int> COSTSTAND
        {
            get
            {
                return INVENTORY.OpenAccessEnhancedGetCOSTSTAND(this);
            }
            set
            {
                INVENTORY.OpenAccessEnhancedSetCOSTSTAND(this, value);
            }
        }

        /// <summary>
        /// Maps to column COMPANY, slot 1. A new object reads back the text "null" until something
        /// else is assigned.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("COMPANY", IsNullable=true, Length=200)]
        public string COMPANY
        {
            get
            {
                return INVENTORY.OpenAccessEnhancedGetCOMPANY(this);
            }
            set
            {
                INVENTORY.OpenAccessEnhancedSetCOMPANY(this, value);
            }
        }

        /// <summary>
        /// Maps to the one-character column PUBLISHON, slot 17, through the static accessor pair.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PUBLISHON", IsNullable=true, Length=1)]
        public string PUBLISHON
        {
            get
            {
                return INVENTORY.OpenAccessEnhancedGetPUBLISHON(this);
            }
            set
            {
                INVENTORY.OpenAccessEnhancedSetPUBLISHON(this, value);
            }
        }

        /// <summary>
        /// Maps to the one-character column QTY_USABL_ON, slot 32, through the static accessor
        /// pair.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("QTY_USABL_ON", IsNullable=true, Length=1)]
        public string QTY_USABL_ON
        {
            get
            {
                return INVENTORY.OpenAccessEnhancedGetQTY_USABL_ON(this);
            }
            set
            {
                INVENTORY.OpenAccessEnhancedSetQTY_USABL_ON(this, value);
            }
        }

        /// <summary>
        /// Maps to the one-character column QTY_ON, slot 30, through the static accessor pair.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("QTY_ON", IsNullable=true, Length=1)]
        public string QTY_ON
        {
            get
            {
                return INVENTORY.OpenAccessEnhancedGetQTY_ON(this);
            }
            set
            {
                INVENTORY.OpenAccessEnhancedSetQTY_ON(this, value);
            }
        }

        /// <summary>
        /// Maps to the one-character column QTY_RDD_ON, slot 31, through the static accessor pair.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("QTY_RDD_ON", IsNullable=true, Length=1)]
        public string QTY_RDD_ON
        {
            get
            {
                return INVENTORY.OpenAccessEnhancedGetQTY_RDD_ON(this);
            }
            set
            {
                INVENTORY.OpenAccessEnhancedSetQTY_RDD_ON(this, value);
            }
        }

        /// <summary>
        /// Maps to column LASTOUTDATE as text of declared length 11, slot 14. Callers must format
        /// and parse the date themselves.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("LASTOUTDATE", IsNullable=true, Length=11)]
        public string LASTOUTDATE
        {
            get
            {
                return INVENTORY.OpenAccessEnhancedGetLASTOUTDATE(this);
            }
            set
            {
                INVENTORY.OpenAccessEnhancedSetLASTOUTDATE(this, value);
            }
        }

        /// <summary>
        /// Maps to column LASTINDATE as text of declared length 11, slot 12.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("LASTINDATE", IsNullable=true, Length=11)]
        public string LASTINDATE
        {
            get
            {
                return INVENTORY.OpenAccessEnhancedGetLASTINDATE(this);
            }
            set
            {
                INVENTORY.OpenAccessEnhancedSetLASTINDATE(this, value);
            }
        }

        /// <summary>
        /// Maps to column MEMO, declared length 1000, slot 16, through the static accessor pair.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("MEMO", IsNullable=true, Length=1000)]
        public string MEMO
        {
            get
            {
                return INVENTORY.OpenAccessEnhancedGetMEMO(this);
            }
            set
            {
                INVENTORY.OpenAccessEnhancedSetMEMO(this, value);
            }
        }

        /// <summary>
        /// Maps to column ZY, slot 37. Its value lives in field aax.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ZY", IsNullable=true, Length=20)]
        public string ZY
        {
            get
            {
                return INVENTORY.OpenAccessEnhancedGetZY(this);
            }
            set
            {
                INVENTORY.OpenAccessEnhancedSetZY(this, value);
            }
        }

        /// <summary>
        /// Maps to column CATEGORYID, slot 0, through the static accessor pair.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CATEGORYID", IsNullable=true, Length=20)]
        public string CATEGORYID
        {
            get
            {
                return INVENTORY.OpenAccessEnhancedGetCATEGORYID(this);
            }
            set
            {
                INVENTORY.OpenAccessEnhancedSetCATEGORYID(this, value);
            }
        }

        /// <summary>
        /// Maps to column SYSTEMID, slot 33, through the static accessor pair.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SYSTEMID", IsNullable=true, Length=20)]
        public string SYSTEMID
        {
            get
            {
                return INVENTORY.OpenAccessEnhancedGetSYSTEMID(this);
            }
            set
            {
                INVENTORY.OpenAccessEnhancedSetSYSTEMID(this, value);
            }
        }

        /// <summary>
        /// Maps to column FI_BUDGETID, slot 8, through the static accessor pair.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("FI_BUDGETID", IsNullable=true, Length=30)]
        public string FI_BUDGETID
        {
            get
            {
                return INVENTORY.OpenAccessEnhancedGetFI_BUDGETID(this);
            }
            set
            {
                INVENTORY.OpenAccessEnhancedSetFI_BUDGETID(this, value);
            }
        }

        /// <summary>
        /// Maps to column LASTINPRICE, slot 13, as a nullable int that starts null.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("LASTINPRICE", IsNullable=true, Length=22)]
        public System.Nullable<int> LASTINPRICE
        {
            get
            {
                return INVENTORY.OpenAccessEnhancedGetLASTINPRICE(this);
            }
            set
            {
                INVENTORY.OpenAccessEnhancedSetLASTINPRICE(this, value);
            }
        }

        /// <summary>
        /// Maps to column LASTOUTPRICE, slot 15, as a nullable int that starts null.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("LASTOUTPRICE", IsNullable=true, Length=22)]
        public System.Nullable<int> LASTOUTPRICE
        {
            get
            {
                return INVENTORY.OpenAccessEnhancedGetLASTOUTPRICE(this);
            }
            set
            {
                INVENTORY.OpenAccessEnhancedSetLASTOUTPRICE(this, value);
            }
        }

        /// <summary>
        /// Maps to column COSTMIN, slot 4, as a nullable int that starts null.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("COSTMIN", IsNullable=true, Length=22)]
        public System.Nullable<int> COSTMIN
        {
            get
            {
                return INVENTORY.OpenAccessEnhancedGetCOSTMIN(this);
            }
            set
            {
                INVENTORY.OpenAccessEnhancedSetCOSTMIN(this, value);
            }
        }

        /// <summary>
        /// Maps to column COSTMAX, slot 3, as a nullable int that starts null.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("COSTMAX", IsNullable=true, Length=22)]
        public System.Nullable<int> COSTMAX
        {
            get
            {
                return INVENTORY.OpenAccessEnhancedGetCOSTMAX(this);
            }
            set
            {
                INVENTORY.OpenAccessEnhancedSetCOSTMAX(this, value);
            }
        }
        
        /// <summary>
        /// Reports false for any object with no state manager, such as one made by the public
        /// constructor. Otherwise it returns whatever the manager answers for this instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        /// <summary>
        /// Same shape as the other query methods: false when detached, otherwise the manager's
        /// answer.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        /// <summary>
        /// A detached object reports false here even though it has never been stored. Only a
        /// manager can mark an object as new.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// Takes a field name, not a slot number, and passes it through unchanged. With no manager
        /// it returns false for any name, including one that matches no column.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Silently does nothing when detached, so marking a field dirty on a plain object has no
        /// lasting effect.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns null rather than throwing when no manager is attached. Callers must handle null
        /// before using the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Returns null when detached. For the key as this object holds it, see
        /// OpenAccessEnhancedNewObjectIdInstance, which builds an id from the field itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        /// <summary>
        /// Read path for CATEGORYID, slot 0, and the pattern shared by every getter below. The
        /// manager is consulted only when the flags are greater than 0, a manager exists, and the
        /// slot is not loaded. In every other case the backing field is returned as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetCATEGORYID(INVENTORY owner)
        {
            // A flags value of 0 or below skips the manager entirely, so a detached or
            // deserialized object reads its fields directly.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int fieldno = (0 + INVENTORY.OpenAccessEnhancedInheritedFieldCount);
                    // A loaded slot is served from the field without a call into the manager. Only
                    // an unloaded slot pays for the lookup.
                    if ((manager.IsLoaded(owner, fieldno) == false))
                    {
                        // Passes the current field value along with the slot number and returns
                        // the manager's answer. This getter does not store that answer in the
                        // field itself.
                        return manager.GetStringField(owner, fieldno, owner.aay);
                    }
                }
            }
            return owner.aay;
        }
        
        /// <summary>
        /// Write path for CATEGORYID, slot 0, and the pattern shared by every setter below. With
        /// nonzero flags and a manager, the change goes to the manager as the old and new values,
        /// and the method returns without writing the field itself. Otherwise the field is assigned
        /// directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetCATEGORYID(INVENTORY owner, string value)
        {
            // Unlike the getters, this test is != 0, so negative flags still route writes through
            // the manager.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    // The old value is read from the field, not through the getter, so an unloaded
                    // slot is reported with whatever the field held.
                    manager.SetStringField(owner, (0 + INVENTORY.OpenAccessEnhancedInheritedFieldCount), owner.aay, value);
                    return;
                }
            }
            owner.aay = value;
        }
        
        /// <summary>
        /// Read path for COMPANY, slot 1, backed by aap. It follows the three-condition lazy-load
        /// rule described for CATEGORYID.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetCOMPANY(INVENTORY owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int fieldno = (1 + INVENTORY.OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, fieldno) == false))
                    {
                        return manager.GetStringField(owner, fieldno, owner.aap);
                    }
                }
            }
            return owner.aap;
        }
        
        /// <summary>
        /// Write path for COMPANY, slot 1. With a manager and nonzero flags, the manager receives
        /// the old and new values; otherwise aap is set directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetCOMPANY(INVENTORY owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetStringField(owner, (1 + INVENTORY.OpenAccessEnhancedInheritedFieldCount), owner.aap, value);
                    return;
                }
            }
            owner.aap = value;
        }
        
        /// <summary>
        /// Read path for COST, slot 2. It uses GetNullableField&lt;int&gt; so a database null comes
        /// back as a null int rather than 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetCOST(INVENTORY owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int fieldno = (2 + INVENTORY.OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, fieldno) == false))
                    {
                        return manager.GetNullableField<int>(owner, fieldno, owner.aan);
                    }
                }
            }
            return owner.aan;
        }
        
        /// <summary>
        /// Write path for COST, slot 2. Assigning null is allowed and is passed on like any other
        /// value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetCOST(INVENTORY owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetNullableField<int>(owner, (2 + INVENTORY.OpenAccessEnhancedInheritedFieldCount), owner.aan, value);
                    return;
                }
            }
            owner.aan = value;
        }
        
        /// <summary>
        /// Read path for COSTMAX, slot 3, backed by abe. The field number is 3 plus the inherited
        /// offset 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetCOSTMAX(INVENTORY owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int fieldno = (3 + INVENTORY.OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, fieldno) == false))
                    {
                        return manager.GetNullableField<int>(owner, fieldno, owner.abe);
                    }
                }
            }
            return owner.abe;
        }
        
        /// <summary>
        /// Write path for COSTMAX, slot 3. The slot number here must match the getter, case 3 in
        /// both switches, and registryFields[3].
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetCOSTMAX(INVENTORY owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetNullableField<int>(owner, (3 + INVENTORY.OpenAccessEnhancedInheritedFieldCount), owner.abe, value);
                    return;
                }
            }
            owner.abe = value;
        }
        
        /// <summary>
        /// Read path for COSTMIN, slot 4, backed by abd.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetCOSTMIN(INVENTORY owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int fieldno = (4 + INVENTORY.OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, fieldno) == false))
                    {
                        return manager.GetNullableField<int>(owner, fieldno, owner.abd);
                    }
                }
            }
            return owner.abd;
        }
        
        /// <summary>
        /// Write path for COSTMIN, slot 4. Nothing here compares it with COSTMAX.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetCOSTMIN(INVENTORY owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetNullableField<int>(owner, (4 + INVENTORY.OpenAccessEnhancedInheritedFieldCount), owner.abd, value);
                    return;
                }
            }
            owner.abd = value;
        }
        
        /// <summary>
        /// Read path for COSTSTAND, slot 5, backed by aao.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetCOSTSTAND(INVENTORY owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int fieldno = (5 + INVENTORY.OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, fieldno) == false))
                    {
                        return manager.GetNullableField<int>(owner, fieldno, owner.aao);
                    }
                }
            }
            return owner.aao;
        }
        
        /// <summary>
        /// Write path for COSTSTAND, slot 5, through the manager when tracked, otherwise straight
        /// to aao.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetCOSTSTAND(INVENTORY owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetNullableField<int>(owner, (5 + INVENTORY.OpenAccessEnhancedInheritedFieldCount), owner.aao, value);
                    return;
                }
            }
            owner.aao = value;
        }
        
        /// <summary>
        /// Read path for COST_RDD, slot 6, backed by aam.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetCOST_RDD(INVENTORY owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int fieldno = (6 + INVENTORY.OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, fieldno) == false))
                    {
                        return manager.GetNullableField<int>(owner, fieldno, owner.aam);
                    }
                }
            }
            return owner.aam;
        }
        
        /// <summary>
        /// Write path for COST_RDD, slot 6, through the manager when tracked, otherwise straight to
        /// aam.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetCOST_RDD(INVENTORY owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetNullableField<int>(owner, (6 + INVENTORY.OpenAccessEnhancedInheritedFieldCount), owner.aam, value);
                    return;
                }
            }
            owner.aam = value;
        }
        
        /// <summary>
        /// Read path for DEFAULTBIN, slot 7, backed by zx. It uses the string form of the manager
        /// call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetDEFAULTBIN(INVENTORY owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int fieldno = (7 + INVENTORY.OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, fieldno) == false))
                    {
                        return manager.GetStringField(owner, fieldno, owner.zx);
                    }
                }
            }
            return owner.zx;
        }
        
        /// <summary>
        /// Write path for DEFAULTBIN, slot 7, through the manager when tracked, otherwise straight
        /// to zx.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetDEFAULTBIN(INVENTORY owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetStringField(owner, (7 + INVENTORY.OpenAccessEnhancedInheritedFieldCount), owner.zx, value);
                    return;
                }
            }
            owner.zx = value;
        }
        
        /// <summary>
        /// Read path for FI_BUDGETID, slot 8, backed by aba.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetFI_BUDGETID(INVENTORY owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int fieldno = (8 + INVENTORY.OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, fieldno) == false))
                    {
                        return manager.GetStringField(owner, fieldno, owner.aba);
                    }
                }
            }
            return owner.aba;
        }
        
        /// <summary>
        /// Write path for FI_BUDGETID, slot 8, through the manager when tracked, otherwise straight
        /// to aba.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetFI_BUDGETID(INVENTORY owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetStringField(owner, (8 + INVENTORY.OpenAccessEnhancedInheritedFieldCount), owner.aba, value);
                    return;
                }
            }
            owner.aba = value;
        }
        
        /// <summary>
        /// Key read path. It returns zu with no flag or load check, matching the INVENTORYNUM
        /// property getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGetINVENTORYNUM(INVENTORY owner)
        {
            return owner.zu;
        }
        
        /// <summary>
        /// Key write path, slot 9. Like the property setter, it tests only whether a manager exists
        /// and ignores the flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetINVENTORYNUM(INVENTORY owner, System.Nullable<decimal> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if ((manager != null))
            {
                manager.SetNullableField<decimal>(owner, (9 + INVENTORY.OpenAccessEnhancedInheritedFieldCount), owner.zu, value);
                return;
            }
            owner.zu = value;
        }
        
        /// <summary>
        /// Read path for ITEMID, slot 10, backed by zw.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetITEMID(INVENTORY owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int fieldno = (10 + INVENTORY.OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, fieldno) == false))
                    {
                        return manager.GetStringField(owner, fieldno, owner.zw);
                    }
                }
            }
            return owner.zw;
        }
        
        /// <summary>
        /// Write path for ITEMID, slot 10, through the manager when tracked, otherwise straight to
        /// zw.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetITEMID(INVENTORY owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetStringField(owner, (10 + INVENTORY.OpenAccessEnhancedInheritedFieldCount), owner.zw, value);
                    return;
                }
            }
            owner.zw = value;
        }
        
        /// <summary>
        /// Read path for ITEMMARK, slot 11, backed by zz.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetITEMMARK(INVENTORY owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int fieldno = (11 + INVENTORY.OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, fieldno) == false))
                    {
                        return manager.GetStringField(owner, fieldno, owner.zz);
                    }
                }
            }
            return owner.zz;
        }
        
        /// <summary>
        /// Write path for ITEMMARK, slot 11, through the manager when tracked, otherwise straight
        /// to zz.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetITEMMARK(INVENTORY owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetStringField(owner, (11 + INVENTORY.OpenAccessEnhancedInheritedFieldCount), owner.zz, value);
                    return;
                }
            }
            owner.zz = value;
        }
        
        /// <summary>
        /// Read path for LASTINDATE, slot 12, backed by aav. The value is returned as stored text.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetLASTINDATE(INVENTORY owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int fieldno = (12 + INVENTORY.OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, fieldno) == false))
                    {
                        return manager.GetStringField(owner, fieldno, owner.aav);
                    }
                }
            }
            return owner.aav;
        }
        
        /// <summary>
        /// Write path for LASTINDATE, slot 12. The text is passed on unchecked, so any format
        /// reaches the manager or field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetLASTINDATE(INVENTORY owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetStringField(owner, (12 + INVENTORY.OpenAccessEnhancedInheritedFieldCount), owner.aav, value);
                    return;
                }
            }
            owner.aav = value;
        }
        
        /// <summary>
        /// Read path for LASTINPRICE, slot 13, backed by abb.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetLASTINPRICE(INVENTORY owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int fieldno = (13 + INVENTORY.OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, fieldno) == false))
                    {
                        return manager.GetNullableField<int>(owner, fieldno, owner.abb);
                    }
                }
            }
            return owner.abb;
        }
        
        /// <summary>
        /// Write path for LASTINPRICE, slot 13, through the manager when tracked, otherwise
        /// straight to abb.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetLASTINPRICE(INVENTORY owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetNullableField<int>(owner, (13 + INVENTORY.OpenAccessEnhancedInheritedFieldCount), owner.abb, value);
                    return;
                }
            }
            owner.abb = value;
        }
        
        /// <summary>
        /// Read path for LASTOUTDATE, slot 14, backed by aau.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetLASTOUTDATE(INVENTORY owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int fieldno = (14 + INVENTORY.OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, fieldno) == false))
                    {
                        return manager.GetStringField(owner, fieldno, owner.aau);
                    }
                }
            }
            return owner.aau;
        }
        
        /// <summary>
        /// Write path for LASTOUTDATE, slot 14, through the manager when tracked, otherwise
        /// straight to aau.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetLASTOUTDATE(INVENTORY owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetStringField(owner, (14 + INVENTORY.OpenAccessEnhancedInheritedFieldCount), owner.aau, value);
                    return;
                }
            }
            owner.aau = value;
        }
        
        /// <summary>
        /// Read path for LASTOUTPRICE, slot 15, backed by abc.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetLASTOUTPRICE(INVENTORY owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int fieldno = (15 + INVENTORY.OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, fieldno) == false))
                    {
                        return manager.GetNullableField<int>(owner, fieldno, owner.abc);
                    }
                }
            }
            return owner.abc;
        }
        
        /// <summary>
        /// Write path for LASTOUTPRICE, slot 15, through the manager when tracked, otherwise
        /// straight to abc.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetLASTOUTPRICE(INVENTORY owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetNullableField<int>(owner, (15 + INVENTORY.OpenAccessEnhancedInheritedFieldCount), owner.abc, value);
                    return;
                }
            }
            owner.abc = value;
        }
        
        /// <summary>
        /// Read path for MEMO, slot 16, backed by aaw.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetMEMO(INVENTORY owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int fieldno = (16 + INVENTORY.OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, fieldno) == false))
                    {
                        return manager.GetStringField(owner, fieldno, owner.aaw);
                    }
                }
            }
            return owner.aaw;
        }
        
        /// <summary>
        /// Write path for MEMO, slot 16, through the manager when tracked, otherwise straight to
        /// aaw.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetMEMO(INVENTORY owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetStringField(owner, (16 + INVENTORY.OpenAccessEnhancedInheritedFieldCount), owner.aaw, value);
                    return;
                }
            }
            owner.aaw = value;
        }
        
        /// <summary>
        /// Read path for PUBLISHON, slot 17, backed by aaq.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetPUBLISHON(INVENTORY owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int fieldno = (17 + INVENTORY.OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, fieldno) == false))
                    {
                        return manager.GetStringField(owner, fieldno, owner.aaq);
                    }
                }
            }
            return owner.aaq;
        }
        
        /// <summary>
        /// Write path for PUBLISHON, slot 17. Nothing here limits the text to one character; the
        /// declared column length of 1 is not checked in code.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPUBLISHON(INVENTORY owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetStringField(owner, (17 + INVENTORY.OpenAccessEnhancedInheritedFieldCount), owner.aaq, value);
                    return;
                }
            }
            owner.aaq = value;
        }
        
        /// <summary>
        /// Read path for QTY1, slot 18, backed by aac. Slots follow the registryFields order, so
        /// QTY1 comes before QTY, which is slot 20.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetQTY1(INVENTORY owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int fieldno = (18 + INVENTORY.OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, fieldno) == false))
                    {
                        return manager.GetNullableField<int>(owner, fieldno, owner.aac);
                    }
                }
            }
            return owner.aac;
        }
        
        /// <summary>
        /// Write path for QTY1, slot 18, through the manager when tracked, otherwise straight to
        /// aac.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetQTY1(INVENTORY owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetNullableField<int>(owner, (18 + INVENTORY.OpenAccessEnhancedInheritedFieldCount), owner.aac, value);
                    return;
                }
            }
            owner.aac = value;
        }
        
        /// <summary>
        /// Read path for QTY1LEND, slot 19, backed by aag.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetQTY1LEND(INVENTORY owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int fieldno = (19 + INVENTORY.OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, fieldno) == false))
                    {
                        return manager.GetNullableField<int>(owner, fieldno, owner.aag);
                    }
                }
            }
            return owner.aag;
        }
        
        /// <summary>
        /// Write path for QTY1LEND, slot 19, through the manager when tracked, otherwise straight
        /// to aag.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetQTY1LEND(INVENTORY owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetNullableField<int>(owner, (19 + INVENTORY.OpenAccessEnhancedInheritedFieldCount), owner.aag, value);
                    return;
                }
            }
            owner.aag = value;
        }
        
        /// <summary>
        /// Read path for QTY, slot 20, backed by aab. Trace: flags 1, a manager present, slot 20
        /// not loaded, so the manager's value is returned; with flags 0 the result is aab, which is
        /// 0 on a new object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetQTY(INVENTORY owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int fieldno = (20 + INVENTORY.OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, fieldno) == false))
                    {
                        return manager.GetNullableField<int>(owner, fieldno, owner.aab);
                    }
                }
            }
            return owner.aab;
        }
        
        /// <summary>
        /// Write path for QTY, slot 20, through the manager when tracked, otherwise straight to
        /// aab.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetQTY(INVENTORY owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetNullableField<int>(owner, (20 + INVENTORY.OpenAccessEnhancedInheritedFieldCount), owner.aab, value);
                    return;
                }
            }
            owner.aab = value;
        }
        
        /// <summary>
        /// Read path for QTYBORROW1, slot 21, backed by aai.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetQTYBORROW1(INVENTORY owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int fieldno = (21 + INVENTORY.OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, fieldno) == false))
                    {
                        return manager.GetNullableField<int>(owner, fieldno, owner.aai);
                    }
                }
            }
            return owner.aai;
        }
        
        /// <summary>
        /// Write path for QTYBORROW1, slot 21, through the manager when tracked, otherwise straight
        /// to aai.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetQTYBORROW1(INVENTORY owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetNullableField<int>(owner, (21 + INVENTORY.OpenAccessEnhancedInheritedFieldCount), owner.aai, value);
                    return;
                }
            }
            owner.aai = value;
        }
        
        /// <summary>
        /// Read path for QTYBORROW, slot 22, backed by aah.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetQTYBORROW(INVENTORY owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int fieldno = (22 + INVENTORY.OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, fieldno) == false))
                    {
                        return manager.GetNullableField<int>(owner, fieldno, owner.aah);
                    }
                }
            }
            return owner.aah;
        }
        
        /// <summary>
        /// Write path for QTYBORROW, slot 22, through the manager when tracked, otherwise straight
        /// to aah.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetQTYBORROW(INVENTORY owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetNullableField<int>(owner, (22 + INVENTORY.OpenAccessEnhancedInheritedFieldCount), owner.aah, value);
                    return;
                }
            }
            owner.aah = value;
        }
        
        /// <summary>
        /// Read path for QTYLEND, slot 23, backed by aaf.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetQTYLEND(INVENTORY owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int fieldno = (23 + INVENTORY.OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, fieldno) == false))
                    {
                        return manager.GetNullableField<int>(owner, fieldno, owner.aaf);
                    }
                }
            }
            return owner.aaf;
        }
        
        /// <summary>
        /// Write path for QTYLEND, slot 23, through the manager when tracked, otherwise straight to
        /// aaf.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetQTYLEND(INVENTORY owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetNullableField<int>(owner, (23 + INVENTORY.OpenAccessEnhancedInheritedFieldCount), owner.aaf, value);
                    return;
                }
            }
            owner.aaf = value;
        }
        
        /// <summary>
        /// Read path for QTYMAX, slot 24, backed by aad.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetQTYMAX(INVENTORY owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int fieldno = (24 + INVENTORY.OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, fieldno) == false))
                    {
                        return manager.GetNullableField<int>(owner, fieldno, owner.aad);
                    }
                }
            }
            return owner.aad;
        }
        
        /// <summary>
        /// Write path for QTYMAX, slot 24, through the manager when tracked, otherwise straight to
        /// aad.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetQTYMAX(INVENTORY owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetNullableField<int>(owner, (24 + INVENTORY.OpenAccessEnhancedInheritedFieldCount), owner.aad, value);
                    return;
                }
            }
            owner.aad = value;
        }
        
        /// <summary>
        /// Read path for QTYMIN, slot 25, backed by aae.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetQTYMIN(INVENTORY owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int fieldno = (25 + INVENTORY.OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, fieldno) == false))
                    {
                        return manager.GetNullableField<int>(owner, fieldno, owner.aae);
                    }
                }
            }
            return owner.aae;
        }
        
        /// <summary>
        /// Write path for QTYMIN, slot 25, through the manager when tracked, otherwise straight to
        /// aae.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetQTYMIN(INVENTORY owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetNullableField<int>(owner, (25 + INVENTORY.OpenAccessEnhancedInheritedFieldCount), owner.aae, value);
                    return;
                }
            }
            owner.aae = value;
        }
        
        /// <summary>
        /// Read path for QTYONWAY, slot 26, backed by aaj.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetQTYONWAY(INVENTORY owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int fieldno = (26 + INVENTORY.OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, fieldno) == false))
                    {
                        return manager.GetNullableField<int>(owner, fieldno, owner.aaj);
                    }
                }
            }
            return owner.aaj;
        }
        
        /// <summary>
        /// Write path for QTYONWAY, slot 26, through the manager when tracked, otherwise straight
        /// to aaj.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetQTYONWAY(INVENTORY owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetNullableField<int>(owner, (26 + INVENTORY.OpenAccessEnhancedInheritedFieldCount), owner.aaj, value);
                    return;
                }
            }
            owner.aaj = value;
        }
        
        /// <summary>
        /// Read path for QTYRDD, slot 27, backed by zt, the first declared field even though its
        /// slot is near the end.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetQTYRDD(INVENTORY owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int fieldno = (27 + INVENTORY.OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, fieldno) == false))
                    {
                        return manager.GetNullableField<int>(owner, fieldno, owner.zt);
                    }
                }
            }
            return owner.zt;
        }
        
        /// <summary>
        /// Write path for QTYRDD, slot 27. It also runs from the constructor, where the flags are
        /// 0, so it lands directly in zt.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetQTYRDD(INVENTORY owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetNullableField<int>(owner, (27 + INVENTORY.OpenAccessEnhancedInheritedFieldCount), owner.zt, value);
                    return;
                }
            }
            owner.zt = value;
        }
        
        /// <summary>
        /// Read path for QTYRQ, slot 28, backed by aal.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetQTYRQ(INVENTORY owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int fieldno = (28 + INVENTORY.OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, fieldno) == false))
                    {
                        return manager.GetNullableField<int>(owner, fieldno, owner.aal);
                    }
                }
            }
            return owner.aal;
        }
        
        /// <summary>
        /// Write path for QTYRQ, slot 28, through the manager when tracked, otherwise straight to
        /// aal.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetQTYRQ(INVENTORY owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetNullableField<int>(owner, (28 + INVENTORY.OpenAccessEnhancedInheritedFieldCount), owner.aal, value);
                    return;
                }
            }
            owner.aal = value;
        }
        
        /// <summary>
        /// Read path for QTYSQ, slot 29, backed by aak.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetQTYSQ(INVENTORY owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int fieldno = (29 + INVENTORY.OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, fieldno) == false))
                    {
                        return manager.GetNullableField<int>(owner, fieldno, owner.aak);
                    }
                }
            }
            return owner.aak;
        }
        
        /// <summary>
        /// Write path for QTYSQ, slot 29, through the manager when tracked, otherwise straight to
        /// aak.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetQTYSQ(INVENTORY owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetNullableField<int>(owner, (29 + INVENTORY.OpenAccessEnhancedInheritedFieldCount), owner.aak, value);
                    return;
                }
            }
            owner.aak = value;
        }
        
        /// <summary>
        /// Read path for QTY_ON, slot 30, backed by aas.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetQTY_ON(INVENTORY owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int fieldno = (30 + INVENTORY.OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, fieldno) == false))
                    {
                        return manager.GetStringField(owner, fieldno, owner.aas);
                    }
                }
            }
            return owner.aas;
        }
        
        /// <summary>
        /// Write path for QTY_ON, slot 30, through the manager when tracked, otherwise straight to
        /// aas.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetQTY_ON(INVENTORY owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetStringField(owner, (30 + INVENTORY.OpenAccessEnhancedInheritedFieldCount), owner.aas, value);
                    return;
                }
            }
            owner.aas = value;
        }
        
        /// <summary>
        /// Read path for QTY_RDD_ON, slot 31, backed by aat.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetQTY_RDD_ON(INVENTORY owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int fieldno = (31 + INVENTORY.OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, fieldno) == false))
                    {
                        return manager.GetStringField(owner, fieldno, owner.aat);
                    }
                }
            }
            return owner.aat;
        }
        
        /// <summary>
        /// Write path for QTY_RDD_ON, slot 31, through the manager when tracked, otherwise straight
        /// to aat.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetQTY_RDD_ON(INVENTORY owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetStringField(owner, (31 + INVENTORY.OpenAccessEnhancedInheritedFieldCount), owner.aat, value);
                    return;
                }
            }
            owner.aat = value;
        }
        
        /// <summary>
        /// Read path for QTY_USABL_ON, slot 32, backed by aar.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetQTY_USABL_ON(INVENTORY owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int fieldno = (32 + INVENTORY.OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, fieldno) == false))
                    {
                        return manager.GetStringField(owner, fieldno, owner.aar);
                    }
                }
            }
            return owner.aar;
        }
        
        /// <summary>
        /// Write path for QTY_USABL_ON, slot 32, through the manager when tracked, otherwise
        /// straight to aar.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetQTY_USABL_ON(INVENTORY owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetStringField(owner, (32 + INVENTORY.OpenAccessEnhancedInheritedFieldCount), owner.aar, value);
                    return;
                }
            }
            owner.aar = value;
        }

        /// <summary>
        /// Read path for SYSTEMID, slot 33, backed by aaz.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetSYSTEMID(INVENTORY owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int fieldno = (33 + INVENTORY.OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, fieldno) == false))
                    {
                        return manager.GetStringField(owner, fieldno, owner.aaz);
                    }
                }
            }
            return owner.aaz;
        }
        
        /// <summary>
        /// Write path for SYSTEMID, slot 33, through the manager when tracked, otherwise straight
        /// to aaz.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSYSTEMID(INVENTORY owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetStringField(owner, (33 + INVENTORY.OpenAccessEnhancedInheritedFieldCount), owner.aaz, value);
                    return;
                }
            }
            owner.aaz = value;
        }

        /// <summary>
        /// Read path for UNIT, slot 34, backed by aaa.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetUNIT(INVENTORY owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int fieldno = (34 + INVENTORY.OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, fieldno) == false))
                    {
                        return manager.GetStringField(owner, fieldno, owner.aaa);
                    }
                }
            }
            return owner.aaa;
        }
        
        /// <summary>
        /// Write path for UNIT, slot 34, through the manager when tracked, otherwise straight to
        /// aaa.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetUNIT(INVENTORY owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetStringField(owner, (34 + INVENTORY.OpenAccessEnhancedInheritedFieldCount), owner.aaa, value);
                    return;
                }
            }
            owner.aaa = value;
        }

        /// <summary>
        /// Read path for WAREHOUSEID, slot 35, backed by zv.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetWAREHOUSEID(INVENTORY owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int fieldno = (35 + INVENTORY.OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, fieldno) == false))
                    {
                        return manager.GetStringField(owner, fieldno, owner.zv);
                    }
                }
            }
            return owner.zv;
        }
        
        /// <summary>
        /// Write path for WAREHOUSEID, slot 35, through the manager when tracked, otherwise
        /// straight to zv.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetWAREHOUSEID(INVENTORY owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetStringField(owner, (35 + INVENTORY.OpenAccessEnhancedInheritedFieldCount), owner.zv, value);
                    return;
                }
            }
            owner.zv = value;
        }

        /// <summary>
        /// Read path for WTYPEID, slot 36, backed by zy.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetWTYPEID(INVENTORY owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int fieldno = (36 + INVENTORY.OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, fieldno) == false))
                    {
                        return manager.GetStringField(owner, fieldno, owner.zy);
                    }
                }
            }
            return owner.zy;
        }
        
        /// <summary>
        /// Write path for WTYPEID, slot 36, through the manager when tracked, otherwise straight to
        /// zy.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetWTYPEID(INVENTORY owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetStringField(owner, (36 + INVENTORY.OpenAccessEnhancedInheritedFieldCount), owner.zy, value);
                    return;
                }
            }
            owner.zy = value;
        }

        /// <summary>
        /// Read path for ZY, slot 37, the last slot, backed by aax rather than by the field named
        /// zy.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetZY(INVENTORY owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int fieldno = (37 + INVENTORY.OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, fieldno) == false))
                    {
                        return manager.GetStringField(owner, fieldno, owner.aax);
                    }
                }
            }
            return owner.aax;
        }
        
        /// <summary>
        /// Write path for ZY, slot 37, through the manager when tracked, otherwise straight to aax.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetZY(INVENTORY owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetStringField(owner, (37 + INVENTORY.OpenAccessEnhancedInheritedFieldCount), owner.aax, value);
                    return;
                }
            }
            owner.aax = value;
        }

        /// <summary>
        /// Attaches or swaps the state manager. A detached object simply takes the given manager.
        /// An attached one asks its current manager to hand over and stores whatever that call
        /// returns, so the current manager decides the outcome. The flags are not refreshed here;
        /// callers follow with OpenAccessEnhancedReplaceFlags, as both NewInstance overloads do.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if ((this.OpenAccessEnhancedStateManager != null))
            {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
                return;
            }
            this.OpenAccessEnhancedStateManager = stateManager;
        }
        
        /// <summary>
        /// Lets the manager push a value into one backing field by global field number, used when
        /// loading or refreshing state. It dereferences the manager without a null check, so it may
        /// only be called while one is attached. Adding or reordering a column means changing this
        /// switch, ProvideField, the accessors and registryFields together.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Converts the global number to a local slot. With the offset at 0, number 20 selects
            // case 20 and writes aab, which is QTY.
            switch ((fieldNumber - INVENTORY.OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this.aay = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 1:
                    this.aap = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 2:
                    this.aan = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 3:
                    this.abe = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 4:
                    this.abd = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 5:
                    this.aao = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 6:
                    this.aam = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 7:
                    this.zx = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 8:
                    this.aba = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                // Slot 9 is the key. The manager can overwrite it here directly, the same way
                // OpenAccessEnhancedCopyKeyFieldsFromObjectId does.
                case 9:
                    this.zu = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    break;
                case 10:
                    this.zw = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 11:
                    this.zz = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 12:
                    this.aav = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 13:
                    this.abb = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 14:
                    this.aau = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 15:
                    this.abc = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 16:
                    this.aaw = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 17:
                    this.aaq = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 18:
                    this.aac = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 19:
                    this.aag = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 20:
                    this.aab = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 21:
                    this.aai = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 22:
                    this.aah = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 23:
                    this.aaf = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 24:
                    this.aad = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 25:
                    this.aae = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 26:
                    this.aaj = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 27:
                    this.zt = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 28:
                    this.aal = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 29:
                    this.aak = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 30:
                    this.aas = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 31:
                    this.aat = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 32:
                    this.aar = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 33:
                    this.aaz = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 34:
                    this.aaa = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 35:
                    this.zv = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 36:
                    this.zy = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 37:
                    this.aax = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                // Any number outside 0 to 37 after the offset ends here, including negatives and
                // numbers belonging to another class. Nothing is written before the throw.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// The reverse of ReplaceField: hands the current raw value of one backing field to the
        /// manager, for example when the manager collects values to store. It reads fields
        /// directly, so nothing here triggers a lazy load, and it also requires an attached
        /// manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Uses the same slot-to-field mapping as ReplaceField. If the two switches disagree, a
            // value read from one column would be written back to another.
            switch ((fieldNumber - INVENTORY.OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aay);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aap);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.aan);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.abe);
                    break;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.abd);
                    break;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.aao);
                    break;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.aam);
                    break;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zx);
                    break;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aba);
                    break;
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.zu);
                    break;
                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zw);
                    break;
                case 11:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zz);
                    break;
                case 12:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aav);
                    break;
                case 13:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.abb);
                    break;
                case 14:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aau);
                    break;
                case 15:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.abc);
                    break;
                case 16:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aaw);
                    break;
                case 17:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aaq);
                    break;
                case 18:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.aac);
                    break;
                case 19:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.aag);
                    break;
                case 20:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.aab);
                    break;
                case 21:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.aai);
                    break;
                case 22:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.aah);
                    break;
                case 23:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.aaf);
                    break;
                case 24:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.aad);
                    break;
                case 25:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.aae);
                    break;
                case 26:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.aaj);
                    break;
                case 27:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.zt);
                    break;
                case 28:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.aal);
                    break;
                case 29:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.aak);
                    break;
                case 30:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aas);
                    break;
                case 31:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aat);
                    break;
                case 32:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aar);
                    break;
                case 33:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aaz);
                    break;
                case 34:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aaa);
                    break;
                case 35:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zv);
                    break;
                case 36:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zy);
                    break;
                case 37:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aax);
                    break;
                // Numbers outside the 38 known slots throw instead of being ignored.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Gives the attached manager a chance to act before this object is serialized. With no
        /// manager it does nothing, and the NonSerialized manager and flags are dropped from the
        /// output either way.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Pulls the current flags from the manager. This is the only place in the class that
        /// changes OpenAccessEnhancedFlags after construction, so until it runs a managed object
        /// still has flags 0 and all accessors bypass the manager. Without a manager it leaves the
        /// flags unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Replaces several slots in array order. An empty array does nothing, and a null array
        /// throws. If one number is invalid, the slots before it are already replaced when the
        /// exception leaves.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Provides several slots in array order, with the same empty, null and invalid-number
        /// behaviour as OpenAccessEnhancedReplaceFields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Factory passed to the registry as a CreateInstance delegate. It uses the public
        /// constructor, so instances made this way carry the same column defaults and no manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new INVENTORY();
        }
        
        /// <summary>
        /// Runs once per type and registers all 38 persistent fields with
        /// PersistentClassesRegistry, in the same slot order the accessors and switches use. Each
        /// entry locates its backing field by reflection on its private name and records the column
        /// name. Renaming a backing field without changing its string here would make GetField
        /// return null for that entry.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static INVENTORY()
        {
            // Kept equal to the registryFields length and to the 38 used by
            // OpenAccessEnhancedGetManagedFieldCount.
            INVENTORY.OpenAccessEnhancedSlotCount = 38;
            // The array index is the slot number: registryFields[n] must describe the field that
            // case n reads and writes in both switches.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[38];
            // The binding flags match the private instance backing fields. Public properties are
            // not registered, only the fields behind them.
            registryFields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(INVENTORY).GetField("aay", (System.Reflection.BindingFlags.NonPublic 
                                | System.Reflection.BindingFlags.Instance)), false, true, false, "CATEGORYID");
            registryFields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(INVENTORY).GetField("aap", (System.Reflection.BindingFlags.NonPublic 
                                | System.Reflection.BindingFlags.Instance)), false, true, false, "COMPANY");
            registryFields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(INVENTORY).GetField("aan", (System.Reflection.BindingFlags.NonPublic 
                                | System.Reflection.BindingFlags.Instance)), false, true, false, "COST");
            registryFields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(INVENTORY).GetField("abe", (System.Reflection.BindingFlags.NonPublic 
                                | System.Reflection.BindingFlags.Instance)), false, true, false, "COSTMAX");
            registryFields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(INVENTORY).GetField("abd", (System.Reflection.BindingFlags.NonPublic 
                                | System.Reflection.BindingFlags.Instance)), false, true, false, "COSTMIN");
            registryFields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(INVENTORY).GetField("aao", (System.Reflection.BindingFlags.NonPublic 
                                | System.Reflection.BindingFlags.Instance)), false, true, false, "COSTSTAND");
            registryFields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(INVENTORY).GetField("aam", (System.Reflection.BindingFlags.NonPublic 
                                | System.Reflection.BindingFlags.Instance)), false, true, false, "COST_RDD");
            registryFields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(INVENTORY).GetField("zx", (System.Reflection.BindingFlags.NonPublic 
                                | System.Reflection.BindingFlags.Instance)), false, true, false, "DEFAULTBIN");
            registryFields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(INVENTORY).GetField("aba", (System.Reflection.BindingFlags.NonPublic 
                                | System.Reflection.BindingFlags.Instance)), false, true, false, "FI_BUDGETID");
            // Slot 9, the key, is the only entry with the flag pattern true, false, false; all
            // other entries use false, true, false. This is the field copied into and out of
            // ObjectId.
            registryFields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(INVENTORY).GetField("zu", (System.Reflection.BindingFlags.NonPublic 
                                | System.Reflection.BindingFlags.Instance)), true, false, false, "INVENTORYNUM");
            registryFields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(INVENTORY).GetField("zw", (System.Reflection.BindingFlags.NonPublic 
                                | System.Reflection.BindingFlags.Instance)), false, true, false, "ITEMID");
            registryFields[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(INVENTORY).GetField("zz", (System.Reflection.BindingFlags.NonPublic 
                                | System.Reflection.BindingFlags.Instance)), false, true, false, "ITEMMARK");
            registryFields[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(INVENTORY).GetField("aav", (System.Reflection.BindingFlags.NonPublic 
                                | System.Reflection.BindingFlags.Instance)), false, true, false, "LASTINDATE");
            registryFields[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(INVENTORY).GetField("abb", (System.Reflection.BindingFlags.NonPublic 
                                | System.Reflection.BindingFlags.Instance)), false, true, false, "LASTINPRICE");
            registryFields[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(INVENTORY).GetField("aau", (System.Reflection.BindingFlags.NonPublic 
                                | System.Reflection.BindingFlags.Instance)), false, true, false, "LASTOUTDATE");
            registryFields[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(INVENTORY).GetField("abc", (System.Reflection.BindingFlags.NonPublic 
                                | System.Reflection.BindingFlags.Instance)), false, true, false, "LASTOUTPRICE");
            registryFields[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(INVENTORY).GetField("aaw", (System.Reflection.BindingFlags.NonPublic 
                                | System.Reflection.BindingFlags.Instance)), false, true, false, "MEMO");
            registryFields[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(INVENTORY).GetField("aaq", (System.Reflection.BindingFlags.NonPublic 
                                | System.Reflection.BindingFlags.Instance)), false, true, false, "PUBLISHON");
            registryFields[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(INVENTORY).GetField("aac", (System.Reflection.BindingFlags.NonPublic 
                                | System.Reflection.BindingFlags.Instance)), false, true, false, "QTY1");
            registryFields[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(INVENTORY).GetField("aag", (System.Reflection.BindingFlags.NonPublic 
                                | System.Reflection.BindingFlags.Instance)), false, true, false, "QTY1LEND");
            registryFields[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(INVENTORY).GetField("aab", (System.Reflection.BindingFlags.NonPublic 
                                | System.Reflection.BindingFlags.Instance)), false, true, false, "QTY");
            registryFields[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(INVENTORY).GetField("aai", (System.Reflection.BindingFlags.NonPublic 
                                | System.Reflection.BindingFlags.Instance)), false, true, false, "QTYBORROW1");
            registryFields[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(INVENTORY).GetField("aah", (System.Reflection.BindingFlags.NonPublic 
                                | System.Reflection.BindingFlags.Instance)), false, true, false, "QTYBORROW");
            registryFields[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(INVENTORY).GetField("aaf", (System.Reflection.BindingFlags.NonPublic 
                                | System.Reflection.BindingFlags.Instance)), false, true, false, "QTYLEND");
            registryFields[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(INVENTORY).GetField("aad", (System.Reflection.BindingFlags.NonPublic 
                                | System.Reflection.BindingFlags.Instance)), false, true, false, "QTYMAX");
            registryFields[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(INVENTORY).GetField("aae", (System.Reflection.BindingFlags.NonPublic 
                                | System.Reflection.BindingFlags.Instance)), false, true, false, "QTYMIN");
            registryFields[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(INVENTORY).GetField("aaj", (System.Reflection.BindingFlags.NonPublic 
                                | System.Reflection.BindingFlags.Instance)), false, true, false, "QTYONWAY");
            registryFields[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(INVENTORY).GetField("zt", (System.Reflection.BindingFlags.NonPublic 
                                | System.Reflection.BindingFlags.Instance)), false, true, false, "QTYRDD");
            registryFields[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(INVENTORY).GetField("aal", (System.Reflection.BindingFlags.NonPublic 
                                | System.Reflection.BindingFlags.Instance)), false, true, false, "QTYRQ");
            registryFields[29] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(INVENTORY).GetField("aak", (System.Reflection.BindingFlags.NonPublic 
                                | System.Reflection.BindingFlags.Instance)), false, true, false, "QTYSQ");
            registryFields[30] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(INVENTORY).GetField("aas", (System.Reflection.BindingFlags.NonPublic 
                                | System.Reflection.BindingFlags.Instance)), false, true, false, "QTY_ON");
            registryFields[31] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(INVENTORY).GetField("aat", (System.Reflection.BindingFlags.NonPublic 
                                | System.Reflection.BindingFlags.Instance)), false, true, false, "QTY_RDD_ON");
            registryFields[32] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(INVENTORY).GetField("aar", (System.Reflection.BindingFlags.NonPublic 
                                | System.Reflection.BindingFlags.Instance)), false, true, false, "QTY_USABL_ON");
            registryFields[33] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(INVENTORY).GetField("aaz", (System.Reflection.BindingFlags.NonPublic 
                                | System.Reflection.BindingFlags.Instance)), false, true, false, "SYSTEMID");
            registryFields[34] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(INVENTORY).GetField("aaa", (System.Reflection.BindingFlags.NonPublic 
                                | System.Reflection.BindingFlags.Instance)), false, true, false, "UNIT");
            registryFields[35] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(INVENTORY).GetField("zv", (System.Reflection.BindingFlags.NonPublic 
                                | System.Reflection.BindingFlags.Instance)), false, true, false, "WAREHOUSEID");
            registryFields[36] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(INVENTORY).GetField("zy", (System.Reflection.BindingFlags.NonPublic 
                                | System.Reflection.BindingFlags.Instance)), false, true, false, "WTYPEID");
            registryFields[37] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(INVENTORY).GetField("aax", (System.Reflection.BindingFlags.NonPublic 
                                | System.Reflection.BindingFlags.Instance)), false, true, false, "ZY");
            // No persistent base class is registered, consistent with the inherited field offset
            // staying 0.
            System.Type baseType = null;
            // Identity uses the general ObjectId type, filled with the single key value by
            // OpenAccessEnhancedNewObjectIdInstance.
            System.Type idType = typeof(Telerik.OpenAccess.ObjectId);
            // Passes the type, id type, field table, base type and factory delegate together.
            // After this, the registry can create INVENTORY instances through
            // OpenAccessEnhancedCreateInstance.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(INVENTORY), idType, registryFields, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(INVENTORY.OpenAccessEnhancedCreateInstance));
        }
        
        /// <summary>
        /// Returns the total number of managed fields including inherited ones: 38 plus an offset
        /// of 0, which is 38.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return (38 + INVENTORY.OpenAccessEnhancedInheritedFieldCount);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
        }
        
        /// <summary>
        /// Copies the key from an id into zu directly, bypassing the manager and flags. The cast
        /// requires the concrete ObjectId type, and its first element must unbox as a nullable
        /// decimal. A boxed decimal or null works, while another boxed numeric type throws
        /// InvalidCastException.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            Telerik.OpenAccess.ObjectId o = ((Telerik.OpenAccess.ObjectId)(id));
            this.zu = ((System.Nullable<decimal>)(o[0]));
        }
        
        /// <summary>
        /// Builds an id from the key as this object holds it. The one-element array mirrors the
        /// single key slot, and a null zu on an unsaved object is placed in the array as null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            object[] keys = new object[1];
            keys[0] = this.zu;
            return new Telerik.OpenAccess.ObjectId(typeof(INVENTORY), keys);
        }
        
        /// <summary>
        /// Builds an id from its text form by passing the string and this type to the ObjectId
        /// constructor. Any parsing or validation happens there, not here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.ObjectId(idString, typeof(INVENTORY));
        }
        
        /// <summary>
        /// Creates the instance the runtime uses for an existing id. The order matters. The manager
        /// must be attached before ReplaceFlags, which does nothing without one, and the key is
        /// copied last, straight into zu. Constructor defaults remain in the other fields until the
        /// manager replaces them.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            INVENTORY result = new INVENTORY();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }
        
        /// <summary>
        /// Same sequence without an id: constructor defaults, then manager, then flags. The key
        /// stays null until something sets it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            INVENTORY result = new INVENTORY();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
    }
}
