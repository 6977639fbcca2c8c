/*
 * Maps one row of the BRAVEBEX_PM_PRO_COMPLETE table to a Telerik OpenAccess persistent object
 * keyed by the string column COMPLETE_ID. Each public property forwards to a pair of static
 * helpers. Depending on OpenAccessEnhancedFlags and on whether a StateManager is attached, those
 * helpers either touch the private field directly or route the access through the state manager.
 * The state manager pushes values into the fields through ReplaceField and pulls current values
 * out through ProvideField. A static constructor registers the 54-entry field table, the string
 * identity type and an instance factory with PersistentClassesRegistry before the type is first
 * used. Instances built by the runtime get their state manager first, then their flags, then their
 * key.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
namespace BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX
{
    /// <summary>
    /// Persistent entity for one row of BRAVEBEX_PM_PRO_COMPLETE. Every mapped column sits in a private
    /// field with a fixed slot number from 0 to 53, and that same number must agree in the getter
    /// and setter helpers, in ReplaceField, in ProvideField and in the static field table. Adding,
    /// removing or reordering a field means renumbering every one of those places together.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.TableAttribute("BRAVEBEX_PM_PRO_COMPLETE")]
    public class BRAVEBEX_PM_PRO_COMPLETE : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        #region fields
        /// <summary>
        /// Slot 0 store behind APP_BALANCE_PRICE. Like every field here it is hidden from debugger
        /// windows, so inspection goes through the property. That getter can ask the state manager
        /// for a value not yet loaded instead of showing a raw field that may not be current.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> _APP_BALANCE_PRICE;
        /// <summary>
        /// Slot 1 store behind BALANCE_PRICE; a null here stands for a NULL in the nullable column.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> _BALANCE_PRICE;
        /// <summary>
        /// Slot 2 store behind COMCHILDCOMPANY; on a managed object this raw value is only current
        /// once the state manager reports slot 2 as loaded.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _COMCHILDCOMPANY;
        /// <summary>
        /// Slot 3 store behind COMPANY_ID, written by ReplaceField case 3 and read back by
        /// ProvideField case 3.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _COMPANY_ID;
        /// <summary>
        /// Slot 4 store behind COMPLETEDATA_SCORE, held as text, so nothing in this class parses or
        /// range-checks it as a number.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _COMPLETEDATA_SCORE;
        /// <summary>
        /// Slot 5 store behind COMPLETE_CODE.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _COMPLETE_CODE;
        /// <summary>
        /// Slot 6 store behind COMPLETE_DATA, whose column is declared with Length 2048, the widest
        /// text length in this class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _COMPLETE_DATA;
        /// <summary>
        /// Slot 7 store behind the primary key COMPLETE_ID. It is the only field also written by
        /// CopyKeyFieldsFromObjectId and read by NewObjectIdInstance, so it is the value the
        /// StringIdentity wraps.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _COMPLETE_ID;
        /// <summary>
        /// Slot 8 store behind COMPLETE_NOTION.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _COMPLETE_NOTION;
        /// <summary>
        /// Slot 9 store behind COMPLETE_NUM, a nullable int moved through the Nullable&lt;int&gt;
        /// variants of the state manager calls.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> _COMPLETE_NUM;
        /// <summary>
        /// Slot 10 store behind COMPLETE_PAYED, a nullable double.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> _COMPLETE_PAYED;
        /// <summary>
        /// Slot 11 store behind COM_STATE; it sits after COMPLETE_PAYED because 'P' sorts before
        /// '_' in ordinal order.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _COM_STATE;
        /// <summary>
        /// Slot 12 store behind CONTROL_DISPLAY, a nullable int.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> _CONTROL_DISPLAY;
        /// <summary>
        /// Slot 13 store behind CREATE_DATE, the one non-nullable value field. A new object that
        /// never sets it holds default(DateTime), which is 0001-01-01 00:00:00.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.DateTime _CREATE_DATE;
        /// <summary>
        /// Slot 14 store behind DATA_CONFIRM_NOTE.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _DATA_CONFIRM_NOTE;
        /// <summary>
        /// Slot 15 store behind END_DATE; null means no end date is recorded.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> _END_DATE;
        /// <summary>
        /// Slot 16 store behind EVALUATE_ID.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _EVALUATE_ID;
        /// <summary>
        /// Slot 17 store behind ISJG, a text value whose column is declared with Length 2.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _ISJG;
        /// <summary>
        /// Slot 18 store behind ISJS, a text value whose column is declared with Length 2.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _ISJS;
        /// <summary>
        /// Slot 19 store behind ODERBY; the name is used exactly as spelled in the column attribute
        /// and the field table.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _ODERBY;
        /// <summary>
        /// Slot 20 store behind PO_AMOUNT, a nullable double.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> _PO_AMOUNT;
        /// <summary>
        /// Slot 21 store behind PO_NAME.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _PO_NAME;
        /// <summary>
        /// Slot 22 store behind PO_NO.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _PO_NO;
        /// <summary>
        /// Slot 23 store behind PROJECTBUSSINESS, paired with the date in slot 24.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _PROJECTBUSSINESS;
        /// <summary>
        /// Slot 24 store behind PROJECTBUSSINESSTIME, a nullable DateTime.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> _PROJECTBUSSINESSTIME;
        /// <summary>
        /// Slot 25 store behind PROJECTFILE, paired with the date in slot 26.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _PROJECTFILE;
        /// <summary>
        /// Slot 26 store behind PROJECTFILETIME, a nullable DateTime.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> _PROJECTFILETIME;
        /// <summary>
        /// Slot 27 store behind PROJECTHEAD, paired with the date in slot 28.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _PROJECTHEAD;
        /// <summary>
        /// Slot 28 store behind PROJECTHEADTIME, a nullable DateTime.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> _PROJECTHEADTIME;
        /// <summary>
        /// Slot 29 store behind PROJECTOVER.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _PROJECTOVER;
        /// <summary>
        /// Slot 30 store behind PROJECTOVERNUM, held as text even though its name ends in NUM.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _PROJECTOVERNUM;
        /// <summary>
        /// Slot 31 store behind PROJECTSAFE, paired with the date in slot 32.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _PROJECTSAFE;
        /// <summary>
        /// Slot 32 store behind PROJECTSAFETIME, a nullable DateTime.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> _PROJECTSAFETIME;
        /// <summary>
        /// Slot 33 store behind PROJECTTEC, paired with the date in slot 34.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _PROJECTTEC;
        /// <summary>
        /// Slot 34 store behind PROJECTTECTIME, a nullable DateTime.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> _PROJECTTECTIME;
        /// <summary>
        /// Slot 35 store behind PROJECT_CHANGE; it follows the PROJECT... fields without an
        /// underscore because 'T' sorts before '_'.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _PROJECT_CHANGE;
        /// <summary>
        /// Slot 36 store behind PROJECT_CONTENT, declared with Length 2048.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _PROJECT_CONTENT;
        /// <summary>
        /// Slot 37 store behind PROJECT_ID.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _PROJECT_ID;
        /// <summary>
        /// Slot 38 store behind PROJECT_NAME.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _PROJECT_NAME;
        /// <summary>
        /// Slot 39 store behind SAFETY_NOTION, a nullable double whose column Length is 5.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> _SAFETY_NOTION;
        /// <summary>
        /// Slot 40 store behind SAFETY_SCORE, a nullable double whose column Length is 5.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> _SAFETY_SCORE;
        /// <summary>
        /// Slot 41 store behind SAFETY_TOTALSCORE, a nullable double whose column Length is 5.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> _SAFETY_TOTALSCORE;
        /// <summary>
        /// Slot 42 store behind START_DATE, a nullable DateTime.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> _START_DATE;
        /// <summary>
        /// Slot 43 store behind SUPPLIER_ID.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _SUPPLIER_ID;
        /// <summary>
        /// Slot 44 store behind SYNEAM_DATE, a nullable DateTime paired with the status in slot 45.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> _SYNEAM_DATE;
        /// <summary>
        /// Slot 45 store behind SYNEAM_STATUS.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _SYNEAM_STATUS;
        /// <summary>
        /// Slot 46 store behind SYNPM_DATE, a nullable DateTime paired with the status in slot 47.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> _SYNPM_DATE;
        /// <summary>
        /// Slot 47 store behind SYNPM_STATUS.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _SYNPM_STATUS;
        /// <summary>
        /// Slot 48 store behind TYPE, a text value whose column is declared with Length 2.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _TYPE;
        /// <summary>
        /// Slot 49 store behind USER_ID.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _USER_ID;
        /// <summary>
        /// Slot 50 store behind WORK_ID.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _WORK_ID;
        /// <summary>
        /// Slot 51 store behind WORK_ITEM_ID, whose column is declared with Length 36.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _WORK_ITEM_ID;
        /// <summary>
        /// Slot 52 store behind WORK_STATUS, a nullable int.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> _WORK_STATUS;
        /// <summary>
        /// Slot 53 store behind ZBJS, the last slot. Its number plus one gives the 54 used by the
        /// field table size and GetManagedFieldCount.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _ZBJS;
        #endregion

        /// <summary>
        /// Nullable double over slot 0. Both accessors delegate to the static
        /// OpenAccessEnhancedAPP_BALANCE_PRICE overloads, so reads and writes on a managed instance
        /// pass through lazy loading and change tracking.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("APP_BALANCE_PRICE",  IsNullable = true,  Length = 18)]
        public System.Nullable<double> APP_BALANCE_PRICE
        {
            get
            {
                return OpenAccessEnhancedAPP_BALANCE_PRICE(this);
            }
            set
            {
                OpenAccessEnhancedAPP_BALANCE_PRICE(this, value);
            }
        }

        /// <summary>
        /// Nullable double over slot 1. Assigning null stores null in _BALANCE_PRICE or hands null
        /// to SetNullableField&lt;double&gt;, depending on whether a state manager is active.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("BALANCE_PRICE",  IsNullable = true,  Length = 18)]
        public System.Nullable<double> BALANCE_PRICE
        {
            get
            {
                return OpenAccessEnhancedBALANCE_PRICE(this);
            }
            set
            {
                OpenAccessEnhancedBALANCE_PRICE(this, value);
            }
        }

        /// <summary>
        /// String over slot 2. The getter may return a value fetched by the state manager rather
        /// than _COMCHILDCOMPANY when slot 2 is not loaded yet.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("COMCHILDCOMPANY",  IsNullable = true,  Length = 50)]
        public string COMCHILDCOMPANY
        {
            get
            {
                return OpenAccessEnhancedCOMCHILDCOMPANY(this);
            }
            set
            {
                OpenAccessEnhancedCOMCHILDCOMPANY(this, value);
            }
        }

        /// <summary>
        /// String over slot 3. Writes on a managed instance report the old and new value to the
        /// state manager instead of assigning the field here.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("COMPANY_ID",  IsNullable = true,  Length = 50)]
        public string COMPANY_ID
        {
            get
            {
                return OpenAccessEnhancedCOMPANY_ID(this);
            }
            set
            {
                OpenAccessEnhancedCOMPANY_ID(this, value);
            }
        }

        /// <summary>
        /// String over slot 4. The column is declared with Length 20, but nothing in the setter
        /// path shown here trims or checks the length.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("COMPLETEDATA_SCORE",  IsNullable = true,  Length = 20)]
        public string COMPLETEDATA_SCORE
        {
            get
            {
                return OpenAccessEnhancedCOMPLETEDATA_SCORE(this);
            }
            set
            {
                OpenAccessEnhancedCOMPLETEDATA_SCORE(this, value);
            }
        }

        /// <summary>
        /// String over slot 5. It follows the same get/set routing as the other non-key text
        /// properties.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("COMPLETE_CODE",  IsNullable = true,  Length = 50)]
        public string COMPLETE_CODE
        {
            get
            {
                return OpenAccessEnhancedCOMPLETE_CODE(this);
            }
            set
            {
                OpenAccessEnhancedCOMPLETE_CODE(this, value);
            }
        }

        /// <summary>
        /// String over slot 6, one of the four text properties whose column is declared with Length
        /// 2048.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("COMPLETE_DATA",  IsNullable = true,  Length = 2048)]
        public string COMPLETE_DATA
        {
            get
            {
                return OpenAccessEnhancedCOMPLETE_DATA(this);
            }
            set
            {
                OpenAccessEnhancedCOMPLETE_DATA(this, value);
            }
        }

        /// <summary>
        /// Primary key over slot 7. Unlike every other property, its getter never consults the
        /// state manager. Its setter skips the flags test and goes to SetStringField whenever a
        /// state manager exists.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("COMPLETE_ID",  IsNullable = false,  Length = 50,  IsPrimaryKey = true)]
        public string COMPLETE_ID
        {
            get
            {
                return OpenAccessEnhancedCOMPLETE_ID(this);
            }
            set
            {
                OpenAccessEnhancedCOMPLETE_ID(this, value);
            }
        }

        /// <summary>
        /// String over slot 8. It uses the standard slot-based get/set routing.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("COMPLETE_NOTION",  IsNullable = true,  Length = 512)]
        public string COMPLETE_NOTION
        {
            get
            {
                return OpenAccessEnhancedCOMPLETE_NOTION(this);
            }
            set
            {
                OpenAccessEnhancedCOMPLETE_NOTION(this, value);
            }
        }

        /// <summary>
        /// Nullable int over slot 9. Reads fall back to GetNullableField&lt;int&gt; only when the
        /// slot is unloaded on a managed instance.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("COMPLETE_NUM",  IsNullable = true,  Length = 38)]
        public System.Nullable<int> COMPLETE_NUM
        {
            get
            {
                return OpenAccessEnhancedCOMPLETE_NUM(this);
            }
            set
            {
                OpenAccessEnhancedCOMPLETE_NUM(this, value);
            }
        }

        /// <summary>
        /// Nullable double over slot 10. It is routed like the other nullable doubles through
        /// GetNullableField&lt;double&gt; and SetNullableField&lt;double&gt;.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("COMPLETE_PAYED",  IsNullable = true,  Length = 18)]
        public System.Nullable<double> COMPLETE_PAYED
        {
            get
            {
                return OpenAccessEnhancedCOMPLETE_PAYED(this);
            }
            set
            {
                OpenAccessEnhancedCOMPLETE_PAYED(this, value);
            }
        }

        /// <summary>
        /// String over slot 11. It uses the standard slot-based get/set routing.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("COM_STATE",  IsNullable = true,  Length = 50)]
        public string COM_STATE
        {
            get
            {
                return OpenAccessEnhancedCOM_STATE(this);
            }
            set
            {
                OpenAccessEnhancedCOM_STATE(this, value);
            }
        }

        /// <summary>
        /// Nullable int over slot 12, handled with the Nullable&lt;int&gt; state manager calls.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CONTROL_DISPLAY",  IsNullable = true,  Length = 22)]
        public System.Nullable<int> CONTROL_DISPLAY
        {
            get
            {
                return OpenAccessEnhancedCONTROL_DISPLAY(this);
            }
            set
            {
                OpenAccessEnhancedCONTROL_DISPLAY(this, value);
            }
        }

        /// <summary>
        /// Non-nullable DateTime over slot 13, the only property routed through the plain
        /// GetField&lt;DateTime&gt; and SetField&lt;DateTime&gt; calls rather than the nullable or
        /// string variants.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CREATE_DATE",  IsNullable = false)]
        public System.DateTime CREATE_DATE
        {
            get
            {
                return OpenAccessEnhancedCREATE_DATE(this);
            }
            set
            {
                OpenAccessEnhancedCREATE_DATE(this, value);
            }
        }

        /// <summary>
        /// String over slot 14. It uses the standard slot-based get/set routing.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DATA_CONFIRM_NOTE",  IsNullable = true,  Length = 512)]
        public string DATA_CONFIRM_NOTE
        {
            get
            {
                return OpenAccessEnhancedDATA_CONFIRM_NOTE(this);
            }
            set
            {
                OpenAccessEnhancedDATA_CONFIRM_NOTE(this, value);
            }
        }

        /// <summary>
        /// Nullable DateTime over slot 15, routed through GetNullableField&lt;DateTime&gt; and
        /// SetNullableField&lt;DateTime&gt;.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("END_DATE",  IsNullable = true)]
        public System.Nullable<System.DateTime> END_DATE
        {
            get
            {
                return OpenAccessEnhancedEND_DATE(this);
            }
            set
            {
                OpenAccessEnhancedEND_DATE(this, value);
            }
        }

        /// <summary>
        /// String over slot 16. It uses the standard slot-based get/set routing.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EVALUATE_ID",  IsNullable = true,  Length = 50)]
        public string EVALUATE_ID
        {
            get
            {
                return OpenAccessEnhancedEVALUATE_ID(this);
            }
            set
            {
                OpenAccessEnhancedEVALUATE_ID(this, value);
            }
        }

        /// <summary>
        /// String over slot 17, whose column is declared with Length 2.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ISJG",  IsNullable = true,  Length = 2)]
        public string ISJG
        {
            get
            {
                return OpenAccessEnhancedISJG(this);
            }
            set
            {
                OpenAccessEnhancedISJG(this, value);
            }
        }

        /// <summary>
        /// String over slot 18, whose column is declared with Length 2.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ISJS",  IsNullable = true,  Length = 2)]
        public string ISJS
        {
            get
            {
                return OpenAccessEnhancedISJS(this);
            }
            set
            {
                OpenAccessEnhancedISJS(this, value);
            }
        }

        /// <summary>
        /// String over slot 19. The property and column keep the spelling ODERBY; renaming the
        /// property alone would not change the column it binds to.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ODERBY",  IsNullable = true,  Length = 100)]
        public string ODERBY
        {
            get
            {
                return OpenAccessEnhancedODERBY(this);
            }
            set
            {
                OpenAccessEnhancedODERBY(this, value);
            }
        }

        /// <summary>
        /// Nullable double over slot 20. The column Length here is 19, where the other money-like
        /// doubles use 18.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_AMOUNT",  IsNullable = true,  Length = 19)]
        public System.Nullable<double> PO_AMOUNT
        {
            get
            {
                return OpenAccessEnhancedPO_AMOUNT(this);
            }
            set
            {
                OpenAccessEnhancedPO_AMOUNT(this, value);
            }
        }

        /// <summary>
        /// String over slot 21. It uses the standard slot-based get/set routing.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_NAME",  IsNullable = true,  Length = 100)]
        public string PO_NAME
        {
            get
            {
                return OpenAccessEnhancedPO_NAME(this);
            }
            set
            {
                OpenAccessEnhancedPO_NAME(this, value);
            }
        }

        /// <summary>
        /// String over slot 22. It uses the standard slot-based get/set routing.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_NO",  IsNullable = true,  Length = 50)]
        public string PO_NO
        {
            get
            {
                return OpenAccessEnhancedPO_NO(this);
            }
            set
            {
                OpenAccessEnhancedPO_NO(this, value);
            }
        }

        /// <summary>
        /// String over slot 23. It shares the get/set pattern with the other PROJECT... text
        /// properties that each have a matching ...TIME date.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECTBUSSINESS",  IsNullable = true,  Length = 50)]
        public string PROJECTBUSSINESS
        {
            get
            {
                return OpenAccessEnhancedPROJECTBUSSINESS(this);
            }
            set
            {
                OpenAccessEnhancedPROJECTBUSSINESS(this, value);
            }
        }

        /// <summary>
        /// Nullable DateTime over slot 24, the date counterpart of PROJECTBUSSINESS.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECTBUSSINESSTIME",  IsNullable = true)]
        public System.Nullable<System.DateTime> PROJECTBUSSINESSTIME
        {
            get
            {
                return OpenAccessEnhancedPROJECTBUSSINESSTIME(this);
            }
            set
            {
                OpenAccessEnhancedPROJECTBUSSINESSTIME(this, value);
            }
        }

        /// <summary>
        /// String over slot 25. It uses the standard slot-based get/set routing.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECTFILE",  IsNullable = true,  Length = 50)]
        public string PROJECTFILE
        {
            get
            {
                return OpenAccessEnhancedPROJECTFILE(this);
            }
            set
            {
                OpenAccessEnhancedPROJECTFILE(this, value);
            }
        }

        /// <summary>
        /// Nullable DateTime over slot 26, the date counterpart of PROJECTFILE.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECTFILETIME",  IsNullable = true)]
        public System.Nullable<System.DateTime> PROJECTFILETIME
        {
            get
            {
                return OpenAccessEnhancedPROJECTFILETIME(this);
            }
            set
            {
                OpenAccessEnhancedPROJECTFILETIME(this, value);
            }
        }

        /// <summary>
        /// String over slot 27. It uses the standard slot-based get/set routing.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECTHEAD",  IsNullable = true,  Length = 50)]
        public string PROJECTHEAD
        {
            get
            {
                return OpenAccessEnhancedPROJECTHEAD(this);
            }
            set
            {
                OpenAccessEnhancedPROJECTHEAD(this, value);
            }
        }

        /// <summary>
        /// Nullable DateTime over slot 28, the date counterpart of PROJECTHEAD.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECTHEADTIME",  IsNullable = true)]
        public System.Nullable<System.DateTime> PROJECTHEADTIME
        {
            get
            {
                return OpenAccessEnhancedPROJECTHEADTIME(this);
            }
            set
            {
                OpenAccessEnhancedPROJECTHEADTIME(this, value);
            }
        }

        /// <summary>
        /// String over slot 29. It uses the standard slot-based get/set routing.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECTOVER",  IsNullable = true,  Length = 50)]
        public string PROJECTOVER
        {
            get
            {
                return OpenAccessEnhancedPROJECTOVER(this);
            }
            set
            {
                OpenAccessEnhancedPROJECTOVER(this, value);
            }
        }

        /// <summary>
        /// String over slot 30. Any numeric meaning has to be parsed by callers, because the value
        /// is stored and returned as text.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECTOVERNUM",  IsNullable = true,  Length = 50)]
        public string PROJECTOVERNUM
        {
            get
            {
                return OpenAccessEnhancedPROJECTOVERNUM(this);
            }
            set
            {
                OpenAccessEnhancedPROJECTOVERNUM(this, value);
            }
        }

        /// <summary>
        /// String over slot 31. It uses the standard slot-based get/set routing.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECTSAFE",  IsNullable = true,  Length = 50)]
        public string PROJECTSAFE
        {
            get
            {
                return OpenAccessEnhancedPROJECTSAFE(this);
            }
            set
            {
                OpenAccessEnhancedPROJECTSAFE(this, value);
            }
        }

        /// <summary>
        /// Nullable DateTime over slot 32, the date counterpart of PROJECTSAFE.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECTSAFETIME",  IsNullable = true)]
        public System.Nullable<System.DateTime> PROJECTSAFETIME
        {
            get
            {
                return OpenAccessEnhancedPROJECTSAFETIME(this);
            }
            set
            {
                OpenAccessEnhancedPROJECTSAFETIME(this, value);
            }
        }

        /// <summary>
        /// String over slot 33. It uses the standard slot-based get/set routing.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECTTEC",  IsNullable = true,  Length = 50)]
        public string PROJECTTEC
        {
            get
            {
                return OpenAccessEnhancedPROJECTTEC(this);
            }
            set
            {
                OpenAccessEnhancedPROJECTTEC(this, value);
            }
        }

        /// <summary>
        /// Nullable DateTime over slot 34, the date counterpart of PROJECTTEC.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECTTECTIME",  IsNullable = true)]
        public System.Nullable<System.DateTime> PROJECTTECTIME
        {
            get
            {
                return OpenAccessEnhancedPROJECTTECTIME(this);
            }
            set
            {
                OpenAccessEnhancedPROJECTTECTIME(this, value);
            }
        }

        /// <summary>
        /// String over slot 35, whose column is declared with Length 2048.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_CHANGE",  IsNullable = true,  Length = 2048)]
        public string PROJECT_CHANGE
        {
            get
            {
                return OpenAccessEnhancedPROJECT_CHANGE(this);
            }
            set
            {
                OpenAccessEnhancedPROJECT_CHANGE(this, value);
            }
        }

        /// <summary>
        /// String over slot 36, whose column is declared with Length 2048.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_CONTENT",  IsNullable = true,  Length = 2048)]
        public string PROJECT_CONTENT
        {
            get
            {
                return OpenAccessEnhancedPROJECT_CONTENT(this);
            }
            set
            {
                OpenAccessEnhancedPROJECT_CONTENT(this, value);
            }
        }

        /// <summary>
        /// String over slot 37. It is an ordinary nullable column, not part of the identity, which
        /// uses COMPLETE_ID alone.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_ID",  IsNullable = true,  Length = 50)]
        public string PROJECT_ID
        {
            get
            {
                return OpenAccessEnhancedPROJECT_ID(this);
            }
            set
            {
                OpenAccessEnhancedPROJECT_ID(this, value);
            }
        }

        /// <summary>
        /// String over slot 38. It uses the standard slot-based get/set routing.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_NAME",  IsNullable = true,  Length = 100)]
        public string PROJECT_NAME
        {
            get
            {
                return OpenAccessEnhancedPROJECT_NAME(this);
            }
            set
            {
                OpenAccessEnhancedPROJECT_NAME(this, value);
            }
        }

        /// <summary>
        /// Nullable double over slot 39; despite the word NOTION the value is numeric, unlike the
        /// text COMPLETE_NOTION.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SAFETY_NOTION",  IsNullable = true,  Length = 5)]
        public System.Nullable<double> SAFETY_NOTION
        {
            get
            {
                return OpenAccessEnhancedSAFETY_NOTION(this);
            }
            set
            {
                OpenAccessEnhancedSAFETY_NOTION(this, value);
            }
        }

        /// <summary>
        /// Nullable double over slot 40. It is routed through the Nullable&lt;double&gt; state
        /// manager calls.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SAFETY_SCORE",  IsNullable = true,  Length = 5)]
        public System.Nullable<double> SAFETY_SCORE
        {
            get
            {
                return OpenAccessEnhancedSAFETY_SCORE(this);
            }
            set
            {
                OpenAccessEnhancedSAFETY_SCORE(this, value);
            }
        }

        /// <summary>
        /// Nullable double over slot 41. It is stored independently; nothing here derives it from
        /// SAFETY_SCORE or SAFETY_NOTION.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SAFETY_TOTALSCORE",  IsNullable = true,  Length = 5)]
        public System.Nullable<double> SAFETY_TOTALSCORE
        {
            get
            {
                return OpenAccessEnhancedSAFETY_TOTALSCORE(this);
            }
            set
            {
                OpenAccessEnhancedSAFETY_TOTALSCORE(this, value);
            }
        }

        /// <summary>
        /// Nullable DateTime over slot 42. Nothing here checks it against END_DATE; each date is
        /// stored on its own.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("START_DATE",  IsNullable = true)]
        public System.Nullable<System.DateTime> START_DATE
        {
            get
            {
                return OpenAccessEnhancedSTART_DATE(this);
            }
            set
            {
                OpenAccessEnhancedSTART_DATE(this, value);
            }
        }

        /// <summary>
        /// String over slot 43. It uses the standard slot-based get/set routing.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SUPPLIER_ID",  IsNullable = true,  Length = 50)]
        public string SUPPLIER_ID
        {
            get
            {
                return OpenAccessEnhancedSUPPLIER_ID(this);
            }
            set
            {
                OpenAccessEnhancedSUPPLIER_ID(this, value);
            }
        }

        /// <summary>
        /// Nullable DateTime over slot 44, stored independently of SYNEAM_STATUS.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SYNEAM_DATE",  IsNullable = true)]
        public System.Nullable<System.DateTime> SYNEAM_DATE
        {
            get
            {
                return OpenAccessEnhancedSYNEAM_DATE(this);
            }
            set
            {
                OpenAccessEnhancedSYNEAM_DATE(this, value);
            }
        }

        /// <summary>
        /// String over slot 45, whose column is declared with Length 40.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SYNEAM_STATUS",  IsNullable = true,  Length = 40)]
        public string SYNEAM_STATUS
        {
            get
            {
                return OpenAccessEnhancedSYNEAM_STATUS(this);
            }
            set
            {
                OpenAccessEnhancedSYNEAM_STATUS(this, value);
            }
        }

        /// <summary>
        /// Nullable DateTime over slot 46, stored independently of SYNPM_STATUS.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SYNPM_DATE",  IsNullable = true)]
        public System.Nullable<System.DateTime> SYNPM_DATE
        {
            get
            {
                return OpenAccessEnhancedSYNPM_DATE(this);
            }
            set
            {
                OpenAccessEnhancedSYNPM_DATE(this, value);
            }
        }

        /// <summary>
        /// String over slot 47, whose column is declared with Length 40.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SYNPM_STATUS",  IsNullable = true,  Length = 40)]
        public string SYNPM_STATUS
        {
            get
            {
                return OpenAccessEnhancedSYNPM_STATUS(this);
            }
            set
            {
                OpenAccessEnhancedSYNPM_STATUS(this, value);
            }
        }

        /// <summary>
        /// String over slot 48, whose column is declared with Length 2.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TYPE",  IsNullable = true,  Length = 2)]
        public string TYPE
        {
            get
            {
                return OpenAccessEnhancedTYPE(this);
            }
            set
            {
                OpenAccessEnhancedTYPE(this, value);
            }
        }

        /// <summary>
        /// String over slot 49, whose column is declared with Length 20.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("USER_ID",  IsNullable = true,  Length = 20)]
        public string USER_ID
        {
            get
            {
                return OpenAccessEnhancedUSER_ID(this);
            }
            set
            {
                OpenAccessEnhancedUSER_ID(this, value);
            }
        }

        /// <summary>
        /// String over slot 50. It uses the standard slot-based get/set routing.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("WORK_ID",  IsNullable = true,  Length = 50)]
        public string WORK_ID
        {
            get
            {
                return OpenAccessEnhancedWORK_ID(this);
            }
            set
            {
                OpenAccessEnhancedWORK_ID(this, value);
            }
        }

        /// <summary>
        /// String over slot 51, whose column is declared with Length 36.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("WORK_ITEM_ID",  IsNullable = true,  Length = 36)]
        public string WORK_ITEM_ID
        {
            get
            {
                return OpenAccessEnhancedWORK_ITEM_ID(this);
            }
            set
            {
                OpenAccessEnhancedWORK_ITEM_ID(this, value);
            }
        }

        /// <summary>
        /// Nullable int over slot 52. It is routed through the Nullable&lt;int&gt; state manager
        /// calls.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("WORK_STATUS",  IsNullable = true,  Length = 22)]
        public System.Nullable<int> WORK_STATUS
        {
            get
            {
                return OpenAccessEnhancedWORK_STATUS(this);
            }
            set
            {
                OpenAccessEnhancedWORK_STATUS(this, value);
            }
        }

        /// <summary>
        /// String over slot 53, the last slot, whose column is declared with Length 2048.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ZBJS",  IsNullable = true,  Length = 2048)]
        public string ZBJS
        {
            get
            {
                return OpenAccessEnhancedZBJS(this);
            }
            set
            {
                OpenAccessEnhancedZBJS(this, value);
            }
        }

        /// <summary>
        /// Leaves the state manager null and the flags 0, so until the runtime attaches a manager
        /// every property reads and writes its private field directly.
        /// OpenAccessEnhancedCreateInstance and both NewInstance overloads start from this
        /// constructor.
        /// </summary>
        public BRAVEBEX_PM_PRO_COMPLETE()
        {
        }

        #region OpenAccessEnhanced state handlers


        /// <summary>
        /// Reports false while no state manager is attached, so an object built with new counts as
        /// not persistent until the runtime takes it over.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            // The manager is read into a local once, so the null test and the call that follows
            // use the same reference.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
            if (sm == null)
            return false;
            return sm.IsPersistent(this);
        }
        /// <summary>
        /// Returns false for a detached object; otherwise the attached manager decides whether this
        /// instance takes part in a transaction.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
            if (sm == null)
            return false;
             return sm.IsTransactional(this);
        }
        /// <summary>
        /// Returns false for a detached object. For a managed one the answer comes from the state
        /// manager, not from any field of this class.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
            if (sm == null)
            return false;
            return sm.IsNew(this);
        }
        /// <summary>
        /// fieldName is passed through unchanged to IsDirty; with no state manager every field
        /// reports clean, whatever name is given.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
            if (sm == null)
            return false;
            return sm.IsDirty(this, fieldName);
        }
        /// <summary>
        /// Returns false when detached, so deletion state only exists while a manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
            if (sm == null)
            return false;
            return sm.IsDeleted(this);
        }
        /// <summary>
        /// Silently does nothing on a detached object. Marking a field dirty only has effect once a
        /// state manager owns the instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
            if (sm == null)
            return;
            sm.MakeDirty(this, fieldName);
        }
        /// <summary>
        /// Returns null while detached. Callers must handle null before using the result to reach
        /// the persistence manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
            if (sm == null)
            return null;
            return sm.GetPersistenceManager(this);
        }
        /// <summary>
        /// Returns null while detached; a managed object gets its identity from the state manager
        /// rather than building one from _COMPLETE_ID here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
            if (sm == null)
            return null;
            return sm.GetObjectId(this);
        }
        #endregion

        #region OpenAccessEnhanced field access handlers

        #region static
        /// <summary>
        /// Getter for slot 0. With flags 0, the field is returned. With positive flags and an
        /// attached manager, fieldIndex is 0 + 0 = 0. If IsLoaded(owner, 0) is false,
        /// GetNullableField&lt;double&gt; supplies the value, with the current field passed along.
        /// Otherwise the field is returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<double> OpenAccessEnhancedAPP_BALANCE_PRICE(BRAVEBEX_PM_PRO_COMPLETE owner)
        {
            // Only a positive flags value sends the read past the raw field; a zero or negative
            // value returns _APP_BALANCE_PRICE straight away.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                // A positive flags value with no manager attached still falls through to the raw
                // field below.
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;                
                if (sm != null)
                {
                    // The slot is offset by the inherited count, which is 0, so the field number
                    // seen by the state manager equals the slot.
                    int fieldIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
                    // An already loaded slot skips the manager call and uses the field directly,
                    // avoiding a round trip.
                    if (!sm.IsLoaded(owner, fieldIndex))
               return sm.GetNullableField<double>(owner, fieldIndex ,owner._APP_BALANCE_PRICE);
              }
            }
            // Reached for detached objects, zero or negative flags, and loaded slots alike.
            return owner._APP_BALANCE_PRICE;
        }
        /// <summary>
        /// Setter for slot 0. With flags 0, the value is stored directly. With any other flags
        /// value, an attached manager receives the slot, the old value and the new value through
        /// SetNullableField&lt;double&gt; and takes over storing the field. If no manager is
        /// attached, the field is assigned directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedAPP_BALANCE_PRICE(BRAVEBEX_PM_PRO_COMPLETE owner, global::System.Nullable<double> value)
        {
            // Any nonzero flags value, including a negative one that lets reads bypass the
            // manager, sends writes toward the state manager.
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner._APP_BALANCE_PRICE = value;
            }
            else
            {
                // The manager is read once so the null test and the call below agree.
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // The old value is passed with the new one, so the manager can compare them or
                    // keep the old value; this helper does not assign the field on this path.
                    sm.SetNullableField<double>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._APP_BALANCE_PRICE, value);
                }
                else
                {
                    // Fallback when flags are set but no manager is attached: the value is kept
                    // locally so it is not lost.
                    owner._APP_BALANCE_PRICE = value;
                }
            }
        }
        /// <summary>
        /// Getter for slot 1. For example, with flags 1 and slot 1 unloaded, fieldIndex becomes 1
        /// and GetNullableField&lt;double&gt; supplies the value; with flags 0 it simply returns
        /// _BALANCE_PRICE.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<double> OpenAccessEnhancedBALANCE_PRICE(BRAVEBEX_PM_PRO_COMPLETE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;                
                if (sm != null)
                {
                    int fieldIndex = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
               return sm.GetNullableField<double>(owner, fieldIndex ,owner._BALANCE_PRICE);
              }
            }
            return owner._BALANCE_PRICE;
        }
        /// <summary>
        /// Setter for slot 1. Flags 0 assigns _BALANCE_PRICE; otherwise
        /// SetNullableField&lt;double&gt; gets field number 1 with the old and new values, or the
        /// field is assigned when no manager exists.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedBALANCE_PRICE(BRAVEBEX_PM_PRO_COMPLETE owner, global::System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner._BALANCE_PRICE = value;
            }
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<double>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._BALANCE_PRICE, value);
                }
                else
                {
                    owner._BALANCE_PRICE = value;
                }
            }
        }
        /// <summary>
        /// Getter for slot 2. It uses GetStringField, the string variant, which receives the
        /// current _COMCHILDCOMPANY along with field number 2 when the slot is not loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String OpenAccessEnhancedCOMCHILDCOMPANY(BRAVEBEX_PM_PRO_COMPLETE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;                
                if (sm != null)
                {
                    int fieldIndex = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
               return sm.GetStringField(owner, fieldIndex ,owner._COMCHILDCOMPANY);
              }
            }
            return owner._COMCHILDCOMPANY;
        }
        /// <summary>
        /// Setter for slot 2. On the managed path SetStringField gets field number 2, the old text
        /// and the new text; on the detached path the reference is stored as given, null included.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedCOMCHILDCOMPANY(BRAVEBEX_PM_PRO_COMPLETE owner, global::System.String value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner._COMCHILDCOMPANY = value;
            }
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._COMCHILDCOMPANY, value);
                }
                else
                {
                    owner._COMCHILDCOMPANY = value;
                }
            }
        }
        /// <summary>
        /// Getter for slot 3. Flags above zero plus an attached manager plus an unloaded slot are
        /// all needed before GetStringField is called; any one missing returns _COMPANY_ID.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String OpenAccessEnhancedCOMPANY_ID(BRAVEBEX_PM_PRO_COMPLETE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;                
                if (sm != null)
                {
                    int fieldIndex = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
               return sm.GetStringField(owner, fieldIndex ,owner._COMPANY_ID);
              }
            }
            return owner._COMPANY_ID;
        }
        /// <summary>
        /// Setter for slot 3. It reports the change to the state manager when flags are nonzero and
        /// a manager exists; otherwise it writes _COMPANY_ID directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedCOMPANY_ID(BRAVEBEX_PM_PRO_COMPLETE owner, global::System.String value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner._COMPANY_ID = value;
            }
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._COMPANY_ID, value);
                }
                else
                {
                    owner._COMPANY_ID = value;
                }
            }
        }
        /// <summary>
        /// Getter for slot 4. It returns text; any numeric meaning of COMPLETEDATA_SCORE has to be
        /// parsed by the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String OpenAccessEnhancedCOMPLETEDATA_SCORE(BRAVEBEX_PM_PRO_COMPLETE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;                
                if (sm != null)
                {
                    int fieldIndex = 4 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
               return sm.GetStringField(owner, fieldIndex ,owner._COMPLETEDATA_SCORE);
              }
            }
            return owner._COMPLETEDATA_SCORE;
        }
        /// <summary>
        /// Setter for slot 4. It routes the string through SetStringField with field number 4 on a
        /// managed object, or stores it directly otherwise.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedCOMPLETEDATA_SCORE(BRAVEBEX_PM_PRO_COMPLETE owner, global::System.String value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner._COMPLETEDATA_SCORE = value;
            }
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._COMPLETEDATA_SCORE, value);
                }
                else
                {
                    owner._COMPLETEDATA_SCORE = value;
                }
            }
        }
        /// <summary>
        /// Getter for slot 5. It follows the standard load check, with field number 5 passed to
        /// IsLoaded and GetStringField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String OpenAccessEnhancedCOMPLETE_CODE(BRAVEBEX_PM_PRO_COMPLETE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;                
                if (sm != null)
                {
                    int fieldIndex = 5 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
               return sm.GetStringField(owner, fieldIndex ,owner._COMPLETE_CODE);
              }
            }
            return owner._COMPLETE_CODE;
        }
        /// <summary>
        /// Setter for slot 5. It follows the standard flags-then-manager routing with field number
        /// 5.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedCOMPLETE_CODE(BRAVEBEX_PM_PRO_COMPLETE owner, global::System.String value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner._COMPLETE_CODE = value;
            }
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner._COMPLETE_CODE, value);
                }
                else
                {
                    owner._COMPLETE_CODE = value;
                }
            }
        }
        /// <summary>
        /// Getter for slot 6. An unloaded slot on a managed object defers to GetStringField with
        /// field number 6, so this possibly long text is taken from the state manager only when not
        /// yet loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String OpenAccessEnhancedCOMPLETE_DATA(BRAVEBEX_PM_PRO_COMPLETE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;                
                if (sm != null)
                {
                    int fieldIndex = 6 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
               return sm.GetStringField(owner, fieldIndex ,owner._COMPLETE_DATA);
              }
            }
            return owner._COMPLETE_DATA;
        }
        /// <summary>
        /// Setter for slot 6. It passes old and new text to SetStringField with field number 6 when
        /// managed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedCOMPLETE_DATA(BRAVEBEX_PM_PRO_COMPLETE owner, global::System.String value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner._COMPLETE_DATA = value;
            }
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner._COMPLETE_DATA, value);
                }
                else
                {
                    owner._COMPLETE_DATA = value;
                }
            }
        }
        /// <summary>
        /// Key getter for slot 7. It always returns the field with no flags or load check, because
        /// the key is copied in from the object id by CopyKeyFieldsFromObjectId whenever the
        /// runtime builds an instance with an id.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String OpenAccessEnhancedCOMPLETE_ID(BRAVEBEX_PM_PRO_COMPLETE owner)
        {            
            // Returns null on an object created with new whose key was never assigned.
            return owner._COMPLETE_ID;
        }
        /// <summary>
        /// Key setter for slot 7. Unlike the other setters it ignores the flags, so an attached
        /// manager sees every key change through SetStringField even while flags are 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedCOMPLETE_ID(BRAVEBEX_PM_PRO_COMPLETE owner, global::System.String value)
        {
            // Only the presence of a manager decides the route here; the flags value plays no
            // part.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // The manager receives field number 7 with the old and new key; this helper leaves
                // the field itself alone on this path.
                sm.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner._COMPLETE_ID, value);
            }
            else
            {
                // Without a manager the key is stored directly, which is how a new object gets its
                // COMPLETE_ID before it is handed to the runtime.
                owner._COMPLETE_ID = value;
            }
        }
        /// <summary>
        /// Getter for slot 8. It follows the standard load check with field number 8 and the string
        /// variant.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String OpenAccessEnhancedCOMPLETE_NOTION(BRAVEBEX_PM_PRO_COMPLETE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;                
                if (sm != null)
                {
                    int fieldIndex = 8 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
               return sm.GetStringField(owner, fieldIndex ,owner._COMPLETE_NOTION);
              }
            }
            return owner._COMPLETE_NOTION;
        }
        /// <summary>
        /// Setter for slot 8. It uses field number 8 in SetStringField when managed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedCOMPLETE_NOTION(BRAVEBEX_PM_PRO_COMPLETE owner, global::System.String value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner._COMPLETE_NOTION = value;
            }
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner._COMPLETE_NOTION, value);
                }
                else
                {
                    owner._COMPLETE_NOTION = value;
                }
            }
        }
        /// <summary>
        /// Getter for slot 9. It uses GetNullableField&lt;int&gt;, so a missing value comes back as
        /// null rather than 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedCOMPLETE_NUM(BRAVEBEX_PM_PRO_COMPLETE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;                
                if (sm != null)
                {
                    int fieldIndex = 9 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
               return sm.GetNullableField<int>(owner, fieldIndex ,owner._COMPLETE_NUM);
              }
            }
            return owner._COMPLETE_NUM;
        }
        /// <summary>
        /// Setter for slot 9. It sends the old and new nullable int to SetNullableField&lt;int&gt;
        /// with field number 9 when managed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedCOMPLETE_NUM(BRAVEBEX_PM_PRO_COMPLETE owner, global::System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner._COMPLETE_NUM = value;
            }
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner._COMPLETE_NUM, value);
                }
                else
                {
                    owner._COMPLETE_NUM = value;
                }
            }
        }
        /// <summary>
        /// Getter for slot 10. It uses GetNullableField&lt;double&gt; with field number 10 when the
        /// slot is unloaded on a managed object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<double> OpenAccessEnhancedCOMPLETE_PAYED(BRAVEBEX_PM_PRO_COMPLETE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;                
                if (sm != null)
                {
                    int fieldIndex = 10 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
               return sm.GetNullableField<double>(owner, fieldIndex ,owner._COMPLETE_PAYED);
              }
            }
            return owner._COMPLETE_PAYED;
        }
        /// <summary>
        /// Setter for slot 10. It uses SetNullableField&lt;double&gt; with field number 10 when
        /// managed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedCOMPLETE_PAYED(BRAVEBEX_PM_PRO_COMPLETE owner, global::System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner._COMPLETE_PAYED = value;
            }
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<double>(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner._COMPLETE_PAYED, value);
                }
                else
                {
                    owner._COMPLETE_PAYED = value;
                }
            }
        }
        /// <summary>
        /// Getter for slot 11. It follows the standard load check with field number 11.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String OpenAccessEnhancedCOM_STATE(BRAVEBEX_PM_PRO_COMPLETE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;                
                if (sm != null)
                {
                    int fieldIndex = 11 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
               return sm.GetStringField(owner, fieldIndex ,owner._COM_STATE);
              }
            }
            return owner._COM_STATE;
        }
        /// <summary>
        /// Setter for slot 11. It follows the standard routing with field number 11.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedCOM_STATE(BRAVEBEX_PM_PRO_COMPLETE owner, global::System.String value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner._COM_STATE = value;
            }
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner._COM_STATE, value);
                }
                else
                {
                    owner._COM_STATE = value;
                }
            }
        }
        /// <summary>
        /// Getter for slot 12. It uses GetNullableField&lt;int&gt; with field number 12 when
        /// needed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedCONTROL_DISPLAY(BRAVEBEX_PM_PRO_COMPLETE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;                
                if (sm != null)
                {
                    int fieldIndex = 12 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
               return sm.GetNullableField<int>(owner, fieldIndex ,owner._CONTROL_DISPLAY);
              }
            }
            return owner._CONTROL_DISPLAY;
        }
        /// <summary>
        /// Setter for slot 12. It uses SetNullableField&lt;int&gt; with field number 12 when
        /// managed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedCONTROL_DISPLAY(BRAVEBEX_PM_PRO_COMPLETE owner, global::System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner._CONTROL_DISPLAY = value;
            }
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner._CONTROL_DISPLAY, value);
                }
                else
                {
                    owner._CONTROL_DISPLAY = value;
                }
            }
        }
        /// <summary>
        /// Getter for slot 13. It uses GetField&lt;DateTime&gt;, the non-nullable variant, so a
        /// managed read always yields a DateTime value and never null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.DateTime OpenAccessEnhancedCREATE_DATE(BRAVEBEX_PM_PRO_COMPLETE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;                
                if (sm != null)
                {
                    int fieldIndex = 13 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
               return sm.GetField<global::System.DateTime>(owner, fieldIndex ,owner._CREATE_DATE);
              }
            }
            return owner._CREATE_DATE;
        }
        /// <summary>
        /// Setter for slot 13. It uses SetField&lt;DateTime&gt; with field number 13. A detached
        /// object takes any DateTime, including the default 0001-01-01, without complaint.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedCREATE_DATE(BRAVEBEX_PM_PRO_COMPLETE owner, global::System.DateTime value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner._CREATE_DATE = value;
            }
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetField<global::System.DateTime>(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner._CREATE_DATE, value);
                }
                else
                {
                    owner._CREATE_DATE = value;
                }
            }
        }
        /// <summary>
        /// Getter for slot 14. It follows the standard load check with field number 14.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String OpenAccessEnhancedDATA_CONFIRM_NOTE(BRAVEBEX_PM_PRO_COMPLETE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;                
                if (sm != null)
                {
                    int fieldIndex = 14 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
               return sm.GetStringField(owner, fieldIndex ,owner._DATA_CONFIRM_NOTE);
              }
            }
            return owner._DATA_CONFIRM_NOTE;
        }
        /// <summary>
        /// Setter for slot 14. It follows the standard routing with field number 14.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedDATA_CONFIRM_NOTE(BRAVEBEX_PM_PRO_COMPLETE owner, global::System.String value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner._DATA_CONFIRM_NOTE = value;
            }
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner._DATA_CONFIRM_NOTE, value);
                }
                else
                {
                    owner._DATA_CONFIRM_NOTE = value;
                }
            }
        }
        /// <summary>
        /// Getter for slot 15. It uses GetNullableField&lt;DateTime&gt; with field number 15 when
        /// the slot is unloaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<System.DateTime> OpenAccessEnhancedEND_DATE(BRAVEBEX_PM_PRO_COMPLETE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;                
                if (sm != null)
                {
                    int fieldIndex = 15 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
               return sm.GetNullableField<global::System.DateTime>(owner, fieldIndex ,owner._END_DATE);
              }
            }
            return owner._END_DATE;
        }
        /// <summary>
        /// Setter for slot 15. It uses SetNullableField&lt;DateTime&gt; with field number 15 when
        /// managed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedEND_DATE(BRAVEBEX_PM_PRO_COMPLETE owner, global::System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner._END_DATE = value;
            }
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<global::System.DateTime>(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner._END_DATE, value);
                }
                else
                {
                    owner._END_DATE = value;
                }
            }
        }
        /// <summary>
        /// Getter for slot 16. It follows the standard load check with field number 16.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String OpenAccessEnhancedEVALUATE_ID(BRAVEBEX_PM_PRO_COMPLETE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;                
                if (sm != null)
                {
                    int fieldIndex = 16 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
               return sm.GetStringField(owner, fieldIndex ,owner._EVALUATE_ID);
              }
            }
            return owner._EVALUATE_ID;
        }
        /// <summary>
        /// Setter for slot 16. It follows the standard routing with field number 16.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedEVALUATE_ID(BRAVEBEX_PM_PRO_COMPLETE owner, global::System.String value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner._EVALUATE_ID = value;
            }
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner._EVALUATE_ID, value);
                }
                else
                {
                    owner._EVALUATE_ID = value;
                }
            }
        }
        /// <summary>
        /// Getter for slot 17. It follows the standard load check with field number 17.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String OpenAccessEnhancedISJG(BRAVEBEX_PM_PRO_COMPLETE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;                
                if (sm != null)
                {
                    int fieldIndex = 17 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
               return sm.GetStringField(owner, fieldIndex ,owner._ISJG);
              }
            }
            return owner._ISJG;
        }
        /// <summary>
        /// Setter for slot 17. It follows the standard routing with field number 17; no length
        /// limit is enforced here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedISJG(BRAVEBEX_PM_PRO_COMPLETE owner, global::System.String value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner._ISJG = value;
            }
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner._ISJG, value);
                }
                else
                {
                    owner._ISJG = value;
                }
            }
        }
        /// <summary>
        /// Getter for slot 18. It follows the standard load check with field number 18.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String OpenAccessEnhancedISJS(BRAVEBEX_PM_PRO_COMPLETE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;                
                if (sm != null)
                {
                    int fieldIndex = 18 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
               return sm.GetStringField(owner, fieldIndex ,owner._ISJS);
              }
            }
            return owner._ISJS;
        }
        /// <summary>
        /// Setter for slot 18. It follows the standard routing with field number 18.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedISJS(BRAVEBEX_PM_PRO_COMPLETE owner, global::System.String value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner._ISJS = value;
            }
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner._ISJS, value);
                }
                else
                {
                    owner._ISJS = value;
                }
            }
        }
        /// <summary>
        /// Getter for slot 19. It follows the standard load check with field number 19.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String OpenAccessEnhancedODERBY(BRAVEBEX_PM_PRO_COMPLETE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;                
                if (sm != null)
                {
                    int fieldIndex = 19 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
               return sm.GetStringField(owner, fieldIndex ,owner._ODERBY);
              }
            }
            return owner._ODERBY;
        }
        /// <summary>
        /// Setter for slot 19. It follows the standard routing with field number 19.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedODERBY(BRAVEBEX_PM_PRO_COMPLETE owner, global::System.String value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner._ODERBY = value;
            }
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner._ODERBY, value);
                }
                else
                {
                    owner._ODERBY = value;
                }
            }
        }
        /// <summary>
        /// Getter for slot 20. With flags 1 and slot 20 unloaded, fieldIndex = 20 + 0 = 20 and
        /// GetNullableField&lt;double&gt; answers; otherwise _PO_AMOUNT is returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<double> OpenAccessEnhancedPO_AMOUNT(BRAVEBEX_PM_PRO_COMPLETE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;                
                if (sm != null)
                {
                    int fieldIndex = 20 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
               return sm.GetNullableField<double>(owner, fieldIndex ,owner._PO_AMOUNT);
              }
            }
            return owner._PO_AMOUNT;
        }
        /// <summary>
        /// Setter for slot 20. It uses SetNullableField&lt;double&gt; with field number 20 when
        /// managed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedPO_AMOUNT(BRAVEBEX_PM_PRO_COMPLETE owner, global::System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner._PO_AMOUNT = value;
            }
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<double>(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner._PO_AMOUNT, value);
                }
                else
                {
                    owner._PO_AMOUNT = value;
                }
            }
        }
        /// <summary>
        /// Getter for slot 21. It follows the standard load check with field number 21.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String OpenAccessEnhancedPO_NAME(BRAVEBEX_PM_PRO_COMPLETE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;                
                if (sm != null)
                {
                    int fieldIndex = 21 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
               return sm.GetStringField(owner, fieldIndex ,owner._PO_NAME);
              }
            }
            return owner._PO_NAME;
        }
        /// <summary>
        /// Setter for slot 21. It follows the standard routing with field number 21.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedPO_NAME(BRAVEBEX_PM_PRO_COMPLETE owner, global::System.String value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner._PO_NAME = value;
            }
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner._PO_NAME, value);
                }
                else
                {
                    owner._PO_NAME = value;
                }
            }
        }
        /// <summary>
        /// Getter for slot 22. It follows the standard load check with field number 22.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String OpenAccessEnhancedPO_NO(BRAVEBEX_PM_PRO_COMPLETE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;                
                if (sm != null)
                {
                    int fieldIndex = 22 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
               return sm.GetStringField(owner, fieldIndex ,owner._PO_NO);
              }
            }
            return owner._PO_NO;
        }
        /// <summary>
        /// Setter for slot 22. It follows the standard routing with field number 22.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedPO_NO(BRAVEBEX_PM_PRO_COMPLETE owner, global::System.String value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner._PO_NO = value;
            }
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner._PO_NO, value);
                }
                else
                {
                    owner._PO_NO = value;
                }
            }
        }
        /// <summary>
        /// Getter for slot 23. It follows the standard load check with field number 23.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String OpenAccessEnhancedPROJECTBUSSINESS(BRAVEBEX_PM_PRO_COMPLETE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;                
                if (sm != null)
                {
                    int fieldIndex = 23 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
               return sm.GetStringField(owner, fieldIndex ,owner._PROJECTBUSSINESS);
              }
            }
            return owner._PROJECTBUSSINESS;
        }
        /// <summary>
        /// Setter for slot 23. It follows the standard routing with field number 23; it does not
        /// touch the paired date in slot 24.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedPROJECTBUSSINESS(BRAVEBEX_PM_PRO_COMPLETE owner, global::System.String value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner._PROJECTBUSSINESS = value;
            }
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner._PROJECTBUSSINESS, value);
                }
                else
                {
                    owner._PROJECTBUSSINESS = value;
                }
            }
        }
        /// <summary>
        /// Getter for slot 24. It uses GetNullableField&lt;DateTime&gt; with field number 24 when
        /// needed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<System.DateTime> OpenAccessEnhancedPROJECTBUSSINESSTIME(BRAVEBEX_PM_PRO_COMPLETE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;                
                if (sm != null)
                {
                    int fieldIndex = 24 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
               return sm.GetNullableField<global::System.DateTime>(owner, fieldIndex ,owner._PROJECTBUSSINESSTIME);
              }
            }
            return owner._PROJECTBUSSINESSTIME;
        }
        /// <summary>
        /// Setter for slot 24. It uses SetNullableField&lt;DateTime&gt; with field number 24 when
        /// managed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedPROJECTBUSSINESSTIME(BRAVEBEX_PM_PRO_COMPLETE owner, global::System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner._PROJECTBUSSINESSTIME = value;
            }
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<global::System.DateTime>(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner._PROJECTBUSSINESSTIME, value);
                }
                else
                {
                    owner._PROJECTBUSSINESSTIME = value;
                }
            }
        }
        /// <summary>
        /// Getter for slot 25. It follows the standard load check with field number 25.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String OpenAccessEnhancedPROJECTFILE(BRAVEBEX_PM_PRO_COMPLETE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;                
                if (sm != null)
                {
                    int fieldIndex = 25 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
               return sm.GetStringField(owner, fieldIndex ,owner._PROJECTFILE);
              }
            }
            return owner._PROJECTFILE;
        }
        /// <summary>
        /// Setter for slot 25. It follows the standard routing with field number 25.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedPROJECTFILE(BRAVEBEX_PM_PRO_COMPLETE owner, global::System.String value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner._PROJECTFILE = value;
            }
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner._PROJECTFILE, value);
                }
                else
                {
                    owner._PROJECTFILE = value;
                }
            }
        }
        /// <summary>
        /// Getter for slot 26. It uses GetNullableField&lt;DateTime&gt; with field number 26 when
        /// needed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<System.DateTime> OpenAccessEnhancedPROJECTFILETIME(BRAVEBEX_PM_PRO_COMPLETE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;                
                if (sm != null)
                {
                    int fieldIndex = 26 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
               return sm.GetNullableField<global::System.DateTime>(owner, fieldIndex ,owner._PROJECTFILETIME);
              }
            }
            return owner._PROJECTFILETIME;
        }
        /// <summary>
        /// Setter for slot 26. It uses SetNullableField&lt;DateTime&gt; with field number 26 when
        /// managed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedPROJECTFILETIME(BRAVEBEX_PM_PRO_COMPLETE owner, global::System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner._PROJECTFILETIME = value;
            }
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<global::System.DateTime>(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner._PROJECTFILETIME, value);
                }
                else
                {
                    owner._PROJECTFILETIME = value;
                }
            }
        }
        /// <summary>
        /// Getter for slot 27. It follows the standard load check with field number 27.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String OpenAccessEnhancedPROJECTHEAD(BRAVEBEX_PM_PRO_COMPLETE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;                
                if (sm != null)
                {
                    int fieldIndex = 27 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
               return sm.GetStringField(owner, fieldIndex ,owner._PROJECTHEAD);
              }
            }
            return owner._PROJECTHEAD;
        }
        /// <summary>
        /// Setter for slot 27. It follows the standard routing with field number 27.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedPROJECTHEAD(BRAVEBEX_PM_PRO_COMPLETE owner, global::System.String value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner._PROJECTHEAD = value;
            }
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner._PROJECTHEAD, value);
                }
                else
                {
                    owner._PROJECTHEAD = value;
                }
            }
        }
        /// <summary>
        /// Getter for slot 28. It uses GetNullableField&lt;DateTime&gt; with field number 28 when
        /// needed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<System.DateTime> OpenAccessEnhancedPROJECTHEADTIME(BRAVEBEX_PM_PRO_COMPLETE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;                
                if (sm != null)
                {
                    int fieldIndex = 28 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
               return sm.GetNullableField<global::System.DateTime>(owner, fieldIndex ,owner._PROJECTHEADTIME);
              }
            }
            return owner._PROJECTHEADTIME;
        }
        /// <summary>
        /// Setter for slot 28. It uses SetNullableField&lt;DateTime&gt; with field number 28 when
        /// managed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedPROJECTHEADTIME(BRAVEBEX_PM_PRO_COMPLETE owner, global::System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner._PROJECTHEADTIME = value;
            }
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<global::System.DateTime>(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner._PROJECTHEADTIME, value);
                }
                else
                {
                    owner._PROJECTHEADTIME = value;
                }
            }
        }
        /// <summary>
        /// Getter for slot 29. It follows the standard load check with field number 29.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String OpenAccessEnhancedPROJECTOVER(BRAVEBEX_PM_PRO_COMPLETE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;                
                if (sm != null)
                {
                    int fieldIndex = 29 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
               return sm.GetStringField(owner, fieldIndex ,owner._PROJECTOVER);
              }
            }
            return owner._PROJECTOVER;
        }
        /// <summary>
        /// Setter for slot 29. It follows the standard routing with field number 29.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedPROJECTOVER(BRAVEBEX_PM_PRO_COMPLETE owner, global::System.String value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner._PROJECTOVER = value;
            }
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner._PROJECTOVER, value);
                }
                else
                {
                    owner._PROJECTOVER = value;
                }
            }
        }
        /// <summary>
        /// Getter for slot 30. It follows the standard load check with field number 30 and returns
        /// text.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String OpenAccessEnhancedPROJECTOVERNUM(BRAVEBEX_PM_PRO_COMPLETE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;                
                if (sm != null)
                {
                    int fieldIndex = 30 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
               return sm.GetStringField(owner, fieldIndex ,owner._PROJECTOVERNUM);
              }
            }
            return owner._PROJECTOVERNUM;
        }
        /// <summary>
        /// Setter for slot 30. It follows the standard routing with field number 30.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedPROJECTOVERNUM(BRAVEBEX_PM_PRO_COMPLETE owner, global::System.String value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner._PROJECTOVERNUM = value;
            }
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner._PROJECTOVERNUM, value);
                }
                else
                {
                    owner._PROJECTOVERNUM = value;
                }
            }
        }
        /// <summary>
        /// Getter for slot 31. It follows the standard load check with field number 31.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String OpenAccessEnhancedPROJECTSAFE(BRAVEBEX_PM_PRO_COMPLETE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;                
                if (sm != null)
                {
                    int fieldIndex = 31 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
               return sm.GetStringField(owner, fieldIndex ,owner._PROJECTSAFE);
              }
            }
            return owner._PROJECTSAFE;
        }
        /// <summary>
        /// Setter for slot 31. It follows the standard routing with field number 31.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedPROJECTSAFE(BRAVEBEX_PM_PRO_COMPLETE owner, global::System.String value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner._PROJECTSAFE = value;
            }
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner._PROJECTSAFE, value);
                }
                else
                {
                    owner._PROJECTSAFE = value;
                }
            }
        }
        /// <summary>
        /// Getter for slot 32. It uses GetNullableField&lt;DateTime&gt; with field number 32 when
        /// needed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<System.DateTime> OpenAccessEnhancedPROJECTSAFETIME(BRAVEBEX_PM_PRO_COMPLETE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;                
                if (sm != null)
                {
                    int fieldIndex = 32 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
               return sm.GetNullableField<global::System.DateTime>(owner, fieldIndex ,owner._PROJECTSAFETIME);
              }
            }
            return owner._PROJECTSAFETIME;
        }
        /// <summary>
        /// Setter for slot 32. It uses SetNullableField&lt;DateTime&gt; with field number 32 when
        /// managed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedPROJECTSAFETIME(BRAVEBEX_PM_PRO_COMPLETE owner, global::System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner._PROJECTSAFETIME = value;
            }
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<global::System.DateTime>(owner, 32 + OpenAccessEnhancedInheritedFieldCount, owner._PROJECTSAFETIME, value);
                }
                else
                {
                    owner._PROJECTSAFETIME = value;
                }
            }
        }
        /// <summary>
        /// Getter for slot 33. It follows the standard load check with field number 33.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String OpenAccessEnhancedPROJECTTEC(BRAVEBEX_PM_PRO_COMPLETE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;                
                if (sm != null)
                {
                    int fieldIndex = 33 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
               return sm.GetStringField(owner, fieldIndex ,owner._PROJECTTEC);
              }
            }
            return owner._PROJECTTEC;
        }
        /// <summary>
        /// Setter for slot 33. It follows the standard routing with field number 33.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedPROJECTTEC(BRAVEBEX_PM_PRO_COMPLETE owner, global::System.String value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner._PROJECTTEC = value;
            }
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 33 + OpenAccessEnhancedInheritedFieldCount, owner._PROJECTTEC, value);
                }
                else
                {
                    owner._PROJECTTEC = value;
                }
            }
        }
        /// <summary>
        /// Getter for slot 34. It uses GetNullableField&lt;DateTime&gt; with field number 34 when
        /// needed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<System.DateTime> OpenAccessEnhancedPROJECTTECTIME(BRAVEBEX_PM_PRO_COMPLETE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;                
                if (sm != null)
                {
                    int fieldIndex = 34 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
               return sm.GetNullableField<global::System.DateTime>(owner, fieldIndex ,owner._PROJECTTECTIME);
              }
            }
            return owner._PROJECTTECTIME;
        }
        /// <summary>
        /// Setter for slot 34. It uses SetNullableField&lt;DateTime&gt; with field number 34 when
        /// managed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedPROJECTTECTIME(BRAVEBEX_PM_PRO_COMPLETE owner, global::System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner._PROJECTTECTIME = value;
            }
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<global::System.DateTime>(owner, 34 + OpenAccessEnhancedInheritedFieldCount, owner._PROJECTTECTIME, value);
                }
                else
                {
                    owner._PROJECTTECTIME = value;
                }
            }
        }
        /// <summary>
        /// Getter for slot 35. It follows the standard load check with field number 35.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String OpenAccessEnhancedPROJECT_CHANGE(BRAVEBEX_PM_PRO_COMPLETE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;                
                if (sm != null)
                {
                    int fieldIndex = 35 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
               return sm.GetStringField(owner, fieldIndex ,owner._PROJECT_CHANGE);
              }
            }
            return owner._PROJECT_CHANGE;
        }
        /// <summary>
        /// Setter for slot 35. It follows the standard routing with field number 35.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedPROJECT_CHANGE(BRAVEBEX_PM_PRO_COMPLETE owner, global::System.String value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner._PROJECT_CHANGE = value;
            }
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 35 + OpenAccessEnhancedInheritedFieldCount, owner._PROJECT_CHANGE, value);
                }
                else
                {
                    owner._PROJECT_CHANGE = value;
                }
            }
        }
        /// <summary>
        /// Getter for slot 36. It follows the standard load check with field number 36.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String OpenAccessEnhancedPROJECT_CONTENT(BRAVEBEX_PM_PRO_COMPLETE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;                
                if (sm != null)
                {
                    int fieldIndex = 36 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
               return sm.GetStringField(owner, fieldIndex ,owner._PROJECT_CONTENT);
              }
            }
            return owner._PROJECT_CONTENT;
        }
        /// <summary>
        /// Setter for slot 36. It follows the standard routing with field number 36.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedPROJECT_CONTENT(BRAVEBEX_PM_PRO_COMPLETE owner, global::System.String value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner._PROJECT_CONTENT = value;
            }
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 36 + OpenAccessEnhancedInheritedFieldCount, owner._PROJECT_CONTENT, value);
                }
                else
                {
                    owner._PROJECT_CONTENT = value;
                }
            }
        }
        /// <summary>
        /// Getter for slot 37. It goes through the full load check, unlike the key getter for
        /// COMPLETE_ID.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String OpenAccessEnhancedPROJECT_ID(BRAVEBEX_PM_PRO_COMPLETE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;                
                if (sm != null)
                {
                    int fieldIndex = 37 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
               return sm.GetStringField(owner, fieldIndex ,owner._PROJECT_ID);
              }
            }
            return owner._PROJECT_ID;
        }
        /// <summary>
        /// Setter for slot 37. It follows the standard routing with field number 37, honouring the
        /// flags test that the key setter skips.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedPROJECT_ID(BRAVEBEX_PM_PRO_COMPLETE owner, global::System.String value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner._PROJECT_ID = value;
            }
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 37 + OpenAccessEnhancedInheritedFieldCount, owner._PROJECT_ID, value);
                }
                else
                {
                    owner._PROJECT_ID = value;
                }
            }
        }
        /// <summary>
        /// Getter for slot 38. It follows the standard load check with field number 38.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String OpenAccessEnhancedPROJECT_NAME(BRAVEBEX_PM_PRO_COMPLETE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;                
                if (sm != null)
                {
                    int fieldIndex = 38 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
               return sm.GetStringField(owner, fieldIndex ,owner._PROJECT_NAME);
              }
            }
            return owner._PROJECT_NAME;
        }
        /// <summary>
        /// Setter for slot 38. It follows the standard routing with field number 38.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedPROJECT_NAME(BRAVEBEX_PM_PRO_COMPLETE owner, global::System.String value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner._PROJECT_NAME = value;
            }
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 38 + OpenAccessEnhancedInheritedFieldCount, owner._PROJECT_NAME, value);
                }
                else
                {
                    owner._PROJECT_NAME = value;
                }
            }
        }
        /// <summary>
        /// Getter for slot 39. It uses GetNullableField&lt;double&gt; with field number 39 when
        /// needed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<double> OpenAccessEnhancedSAFETY_NOTION(BRAVEBEX_PM_PRO_COMPLETE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;                
                if (sm != null)
                {
                    int fieldIndex = 39 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
               return sm.GetNullableField<double>(owner, fieldIndex ,owner._SAFETY_NOTION);
              }
            }
            return owner._SAFETY_NOTION;
        }
        /// <summary>
        /// Setter for slot 39. It uses SetNullableField&lt;double&gt; with field number 39 when
        /// managed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSAFETY_NOTION(BRAVEBEX_PM_PRO_COMPLETE owner, global::System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner._SAFETY_NOTION = value;
            }
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<double>(owner, 39 + OpenAccessEnhancedInheritedFieldCount, owner._SAFETY_NOTION, value);
                }
                else
                {
                    owner._SAFETY_NOTION = value;
                }
            }
        }
        /// <summary>
        /// Getter for slot 40. It uses GetNullableField&lt;double&gt; with field number 40 when
        /// needed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<double> OpenAccessEnhancedSAFETY_SCORE(BRAVEBEX_PM_PRO_COMPLETE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;                
                if (sm != null)
                {
                    int fieldIndex = 40 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
               return sm.GetNullableField<double>(owner, fieldIndex ,owner._SAFETY_SCORE);
              }
            }
            return owner._SAFETY_SCORE;
        }
        /// <summary>
        /// Setter for slot 40. It uses SetNullableField&lt;double&gt; with field number 40 when
        /// managed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSAFETY_SCORE(BRAVEBEX_PM_PRO_COMPLETE owner, global::System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner._SAFETY_SCORE = value;
            }
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<double>(owner, 40 + OpenAccessEnhancedInheritedFieldCount, owner._SAFETY_SCORE, value);
                }
                else
                {
                    owner._SAFETY_SCORE = value;
                }
            }
        }
        /// <summary>
        /// Getter for slot 41. It uses GetNullableField&lt;double&gt; with field number 41 when
        /// needed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<double> OpenAccessEnhancedSAFETY_TOTALSCORE(BRAVEBEX_PM_PRO_COMPLETE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;                
                if (sm != null)
                {
                    int fieldIndex = 41 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
               return sm.GetNullableField<double>(owner, fieldIndex ,owner._SAFETY_TOTALSCORE);
              }
            }
            return owner._SAFETY_TOTALSCORE;
        }
        /// <summary>
        /// Setter for slot 41. It uses SetNullableField&lt;double&gt; with field number 41 when
        /// managed; no total is recomputed from other scores.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSAFETY_TOTALSCORE(BRAVEBEX_PM_PRO_COMPLETE owner, global::System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner._SAFETY_TOTALSCORE = value;
            }
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<double>(owner, 41 + OpenAccessEnhancedInheritedFieldCount, owner._SAFETY_TOTALSCORE, value);
                }
                else
                {
                    owner._SAFETY_TOTALSCORE = value;
                }
            }
        }
        /// <summary>
        /// Getter for slot 42. It uses GetNullableField&lt;DateTime&gt; with field number 42 when
        /// needed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<System.DateTime> OpenAccessEnhancedSTART_DATE(BRAVEBEX_PM_PRO_COMPLETE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;                
                if (sm != null)
                {
                    int fieldIndex = 42 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
               return sm.GetNullableField<global::System.DateTime>(owner, fieldIndex ,owner._START_DATE);
              }
            }
            return owner._START_DATE;
        }
        /// <summary>
        /// Setter for slot 42. It uses SetNullableField&lt;DateTime&gt; with field number 42 when
        /// managed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSTART_DATE(BRAVEBEX_PM_PRO_COMPLETE owner, global::System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner._START_DATE = value;
            }
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<global::System.DateTime>(owner, 42 + OpenAccessEnhancedInheritedFieldCount, owner._START_DATE, value);
                }
                else
                {
                    owner._START_DATE = value;
                }
            }
        }
        /// <summary>
        /// Getter for slot 43. It follows the standard load check with field number 43.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String OpenAccessEnhancedSUPPLIER_ID(BRAVEBEX_PM_PRO_COMPLETE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;                
                if (sm != null)
                {
                    int fieldIndex = 43 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
               return sm.GetStringField(owner, fieldIndex ,owner._SUPPLIER_ID);
              }
            }
            return owner._SUPPLIER_ID;
        }
        /// <summary>
        /// Setter for slot 43. It follows the standard routing with field number 43.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSUPPLIER_ID(BRAVEBEX_PM_PRO_COMPLETE owner, global::System.String value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner._SUPPLIER_ID = value;
            }
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 43 + OpenAccessEnhancedInheritedFieldCount, owner._SUPPLIER_ID, value);
                }
                else
                {
                    owner._SUPPLIER_ID = value;
                }
            }
        }
        /// <summary>
        /// Getter for slot 44. It uses GetNullableField&lt;DateTime&gt; with field number 44 when
        /// needed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<System.DateTime> OpenAccessEnhancedSYNEAM_DATE(BRAVEBEX_PM_PRO_COMPLETE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;                
                if (sm != null)
                {
                    int fieldIndex = 44 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
               return sm.GetNullableField<global::System.DateTime>(owner, fieldIndex ,owner._SYNEAM_DATE);
              }
            }
            return owner._SYNEAM_DATE;
        }
        /// <summary>
        /// Setter for slot 44. It uses SetNullableField&lt;DateTime&gt; with field number 44.
        /// Setting it does not change SYNEAM_STATUS; callers update the two separately.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSYNEAM_DATE(BRAVEBEX_PM_PRO_COMPLETE owner, global::System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner._SYNEAM_DATE = value;
            }
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<global::System.DateTime>(owner, 44 + OpenAccessEnhancedInheritedFieldCount, owner._SYNEAM_DATE, value);
                }
                else
                {
                    owner._SYNEAM_DATE = value;
                }
            }
        }
        /// <summary>
        /// Getter for slot 45. It follows the standard load check with field number 45.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String OpenAccessEnhancedSYNEAM_STATUS(BRAVEBEX_PM_PRO_COMPLETE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;                
                if (sm != null)
                {
                    int fieldIndex = 45 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
               return sm.GetStringField(owner, fieldIndex ,owner._SYNEAM_STATUS);
              }
            }
            return owner._SYNEAM_STATUS;
        }
        /// <summary>
        /// Setter for slot 45. It follows the standard routing with field number 45.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSYNEAM_STATUS(BRAVEBEX_PM_PRO_COMPLETE owner, global::System.String value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner._SYNEAM_STATUS = value;
            }
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 45 + OpenAccessEnhancedInheritedFieldCount, owner._SYNEAM_STATUS, value);
                }
                else
                {
                    owner._SYNEAM_STATUS = value;
                }
            }
        }
        /// <summary>
        /// Getter for slot 46. It uses GetNullableField&lt;DateTime&gt; with field number 46 when
        /// needed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<System.DateTime> OpenAccessEnhancedSYNPM_DATE(BRAVEBEX_PM_PRO_COMPLETE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;                
                if (sm != null)
                {
                    int fieldIndex = 46 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
               return sm.GetNullableField<global::System.DateTime>(owner, fieldIndex ,owner._SYNPM_DATE);
              }
            }
            return owner._SYNPM_DATE;
        }
        /// <summary>
        /// Setter for slot 46. It uses SetNullableField&lt;DateTime&gt; with field number 46;
        /// SYNPM_STATUS is updated separately.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSYNPM_DATE(BRAVEBEX_PM_PRO_COMPLETE owner, global::System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner._SYNPM_DATE = value;
            }
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<global::System.DateTime>(owner, 46 + OpenAccessEnhancedInheritedFieldCount, owner._SYNPM_DATE, value);
                }
                else
                {
                    owner._SYNPM_DATE = value;
                }
            }
        }
        /// <summary>
        /// Getter for slot 47. It follows the standard load check with field number 47.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String OpenAccessEnhancedSYNPM_STATUS(BRAVEBEX_PM_PRO_COMPLETE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;                
                if (sm != null)
                {
                    int fieldIndex = 47 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
               return sm.GetStringField(owner, fieldIndex ,owner._SYNPM_STATUS);
              }
            }
            return owner._SYNPM_STATUS;
        }
        /// <summary>
        /// Setter for slot 47. It follows the standard routing with field number 47.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSYNPM_STATUS(BRAVEBEX_PM_PRO_COMPLETE owner, global::System.String value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner._SYNPM_STATUS = value;
            }
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 47 + OpenAccessEnhancedInheritedFieldCount, owner._SYNPM_STATUS, value);
                }
                else
                {
                    owner._SYNPM_STATUS = value;
                }
            }
        }
        /// <summary>
        /// Getter for slot 48. It follows the standard load check with field number 48.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String OpenAccessEnhancedTYPE(BRAVEBEX_PM_PRO_COMPLETE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;                
                if (sm != null)
                {
                    int fieldIndex = 48 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
               return sm.GetStringField(owner, fieldIndex ,owner._TYPE);
              }
            }
            return owner._TYPE;
        }
        /// <summary>
        /// Setter for slot 48. It follows the standard routing with field number 48.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedTYPE(BRAVEBEX_PM_PRO_COMPLETE owner, global::System.String value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner._TYPE = value;
            }
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 48 + OpenAccessEnhancedInheritedFieldCount, owner._TYPE, value);
                }
                else
                {
                    owner._TYPE = value;
                }
            }
        }
        /// <summary>
        /// Getter for slot 49. It follows the standard load check with field number 49.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String OpenAccessEnhancedUSER_ID(BRAVEBEX_PM_PRO_COMPLETE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;                
                if (sm != null)
                {
                    int fieldIndex = 49 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
               return sm.GetStringField(owner, fieldIndex ,owner._USER_ID);
              }
            }
            return owner._USER_ID;
        }
        /// <summary>
        /// Setter for slot 49. It follows the standard routing with field number 49.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedUSER_ID(BRAVEBEX_PM_PRO_COMPLETE owner, global::System.String value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner._USER_ID = value;
            }
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 49 + OpenAccessEnhancedInheritedFieldCount, owner._USER_ID, value);
                }
                else
                {
                    owner._USER_ID = value;
                }
            }
        }
        /// <summary>
        /// Getter for slot 50. It follows the standard load check with field number 50.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String OpenAccessEnhancedWORK_ID(BRAVEBEX_PM_PRO_COMPLETE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;                
                if (sm != null)
                {
                    int fieldIndex = 50 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
               return sm.GetStringField(owner, fieldIndex ,owner._WORK_ID);
              }
            }
            return owner._WORK_ID;
        }
        /// <summary>
        /// Setter for slot 50. It follows the standard routing with field number 50.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedWORK_ID(BRAVEBEX_PM_PRO_COMPLETE owner, global::System.String value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner._WORK_ID = value;
            }
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 50 + OpenAccessEnhancedInheritedFieldCount, owner._WORK_ID, value);
                }
                else
                {
                    owner._WORK_ID = value;
                }
            }
        }
        /// <summary>
        /// Getter for slot 51. It follows the standard load check with field number 51.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String OpenAccessEnhancedWORK_ITEM_ID(BRAVEBEX_PM_PRO_COMPLETE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;                
                if (sm != null)
                {
                    int fieldIndex = 51 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
               return sm.GetStringField(owner, fieldIndex ,owner._WORK_ITEM_ID);
              }
            }
            return owner._WORK_ITEM_ID;
        }
        /// <summary>
        /// Setter for slot 51. It follows the standard routing with field number 51.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedWORK_ITEM_ID(BRAVEBEX_PM_PRO_COMPLETE owner, global::System.String value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner._WORK_ITEM_ID = value;
            }
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 51 + OpenAccessEnhancedInheritedFieldCount, owner._WORK_ITEM_ID, value);
                }
                else
                {
                    owner._WORK_ITEM_ID = value;
                }
            }
        }
        /// <summary>
        /// Getter for slot 52. It uses GetNullableField&lt;int&gt; with field number 52 when
        /// needed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedWORK_STATUS(BRAVEBEX_PM_PRO_COMPLETE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;                
                if (sm != null)
                {
                    int fieldIndex = 52 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
               return sm.GetNullableField<int>(owner, fieldIndex ,owner._WORK_STATUS);
              }
            }
            return owner._WORK_STATUS;
        }
        /// <summary>
        /// Setter for slot 52. It uses SetNullableField&lt;int&gt; with field number 52 when
        /// managed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedWORK_STATUS(BRAVEBEX_PM_PRO_COMPLETE owner, global::System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner._WORK_STATUS = value;
            }
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 52 + OpenAccessEnhancedInheritedFieldCount, owner._WORK_STATUS, value);
                }
                else
                {
                    owner._WORK_STATUS = value;
                }
            }
        }
        /// <summary>
        /// Getter for slot 53, the highest slot. It follows the standard load check with field
        /// number 53.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String OpenAccessEnhancedZBJS(BRAVEBEX_PM_PRO_COMPLETE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;                
                if (sm != null)
                {
                    int fieldIndex = 53 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
               return sm.GetStringField(owner, fieldIndex ,owner._ZBJS);
              }
            }
            return owner._ZBJS;
        }
        /// <summary>
        /// Setter for slot 53. It follows the standard routing with field number 53.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedZBJS(BRAVEBEX_PM_PRO_COMPLETE owner, global::System.String value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner._ZBJS = value;
            }
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 53 + OpenAccessEnhancedInheritedFieldCount, owner._ZBJS, value);
                }
                else
                {
                    owner._ZBJS = value;
                }
            }
        }
        #endregion
        #region constants
        /// <summary>
        /// Offset added to every slot and subtracted in ReplaceField and ProvideField. It is 0
        /// because the type registers a null base type, so slot k and field number k are the same
        /// value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;
        #endregion
        #endregion  
        #region OpenAccessEnhanced EnhancableType implementation
        /// <summary>
        /// Attaches or swaps the state manager. With none attached it stores the given one.
        /// Otherwise it asks the current manager, through ReplacingStateManager, which manager to
        /// keep, so the existing manager takes part in the hand-over.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if (this.OpenAccessEnhancedStateManager != null)
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                this.OpenAccessEnhancedStateManager = stateManager;
        }
        /// <summary>
        /// Called by the state manager to push a value into one field. The slot, after removing the
        /// inherited offset, picks the field, and the typed Replacing... call supplies the value. A
        /// state manager must be attached, or the member access throws NullReferenceException.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // With an inherited count of 0, fieldNumber 7 lands on case 7 and refills
            // _COMPLETE_ID.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                this._APP_BALANCE_PRICE = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                return;
                case 1:
                this._BALANCE_PRICE = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                return;
                case 2:
                this._COMCHILDCOMPANY = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
                case 3:
                this._COMPANY_ID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
                case 4:
                this._COMPLETEDATA_SCORE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
                case 5:
                this._COMPLETE_CODE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
                case 6:
                this._COMPLETE_DATA = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
                // Even the key field can be refilled here, which is the one path besides
                // CopyKeyFieldsFromObjectId that changes _COMPLETE_ID without its setter.
                case 7:
                this._COMPLETE_ID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
                case 8:
                this._COMPLETE_NOTION = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
                case 9:
                this._COMPLETE_NUM = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                return;
                case 10:
                this._COMPLETE_PAYED = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                return;
                case 11:
                this._COM_STATE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
                case 12:
                this._CONTROL_DISPLAY = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                return;
                // The non-nullable DateTime slot uses ReplacingField<DateTime>; the nullable date
                // slots use ReplacingNullableField<DateTime>.
                case 13:
                this._CREATE_DATE = this.OpenAccessEnhancedStateManager.ReplacingField<global::System.DateTime>(this, fieldNumber);
                return;
                case 14:
                this._DATA_CONFIRM_NOTE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
                case 15:
                this._END_DATE = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
                return;
                case 16:
                this._EVALUATE_ID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
                case 17:
                this._ISJG = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
                case 18:
                this._ISJS = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
                case 19:
                this._ODERBY = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
                case 20:
                this._PO_AMOUNT = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                return;
                case 21:
                this._PO_NAME = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
                case 22:
                this._PO_NO = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
                case 23:
                this._PROJECTBUSSINESS = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
                case 24:
                this._PROJECTBUSSINESSTIME = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
                return;
                case 25:
                this._PROJECTFILE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
                case 26:
                this._PROJECTFILETIME = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
                return;
                case 27:
                this._PROJECTHEAD = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
                case 28:
                this._PROJECTHEADTIME = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
                return;
                case 29:
                this._PROJECTOVER = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
                case 30:
                this._PROJECTOVERNUM = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
                case 31:
                this._PROJECTSAFE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
                case 32:
                this._PROJECTSAFETIME = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
                return;
                case 33:
                this._PROJECTTEC = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
                case 34:
                this._PROJECTTECTIME = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
                return;
                case 35:
                this._PROJECT_CHANGE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
                case 36:
                this._PROJECT_CONTENT = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
                case 37:
                this._PROJECT_ID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
                case 38:
                this._PROJECT_NAME = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
                case 39:
                this._SAFETY_NOTION = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                return;
                case 40:
                this._SAFETY_SCORE = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                return;
                case 41:
                this._SAFETY_TOTALSCORE = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                return;
                case 42:
                this._START_DATE = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
                return;
                case 43:
                this._SUPPLIER_ID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
                case 44:
                this._SYNEAM_DATE = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
                return;
                case 45:
                this._SYNEAM_STATUS = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
                case 46:
                this._SYNPM_DATE = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
                return;
                case 47:
                this._SYNPM_STATUS = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
                case 48:
                this._TYPE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
                case 49:
                this._USER_ID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
                case 50:
                this._WORK_ID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
                case 51:
                this._WORK_ITEM_ID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
                case 52:
                this._WORK_STATUS = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                return;
                case 53:
                this._ZBJS = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
                // Any number outside 0 to 53 after the offset, such as 54 or -1, ends here with a
                // MemberAccessException and leaves all fields unchanged.
                default:
                throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        /// <summary>
        /// Counterpart of ReplaceField: hands the current raw value of one field to the state
        /// manager through the typed Provided... call. It reads the field directly, never through
        /// the property helpers, so no load is triggered.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Same slot mapping as ReplaceField, so field number 13 provides _CREATE_DATE through
            // ProvidedField<DateTime>.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this._APP_BALANCE_PRICE);
                return;
                case 1:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this._BALANCE_PRICE);
                return;
                case 2:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._COMCHILDCOMPANY);
                return;
                case 3:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._COMPANY_ID);
                return;
                case 4:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._COMPLETEDATA_SCORE);
                return;
                case 5:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._COMPLETE_CODE);
                return;
                case 6:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._COMPLETE_DATA);
                return;
                // The key value is provided like any other field, so the state manager can read
                // _COMPLETE_ID even though its getter skips the manager.
                case 7:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._COMPLETE_ID);
                return;
                case 8:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._COMPLETE_NOTION);
                return;
                case 9:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._COMPLETE_NUM);
                return;
                case 10:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this._COMPLETE_PAYED);
                return;
                case 11:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._COM_STATE);
                return;
                case 12:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._CONTROL_DISPLAY);
                return;
                case 13:
                this.OpenAccessEnhancedStateManager.ProvidedField<global::System.DateTime>(this, fieldNumber, this._CREATE_DATE);
                return;
                case 14:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._DATA_CONFIRM_NOTE);
                return;
                case 15:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this._END_DATE);
                return;
                case 16:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._EVALUATE_ID);
                return;
                case 17:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._ISJG);
                return;
                case 18:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._ISJS);
                return;
                case 19:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._ODERBY);
                return;
                case 20:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this._PO_AMOUNT);
                return;
                case 21:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._PO_NAME);
                return;
                case 22:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._PO_NO);
                return;
                case 23:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._PROJECTBUSSINESS);
                return;
                case 24:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this._PROJECTBUSSINESSTIME);
                return;
                case 25:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._PROJECTFILE);
                return;
                case 26:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this._PROJECTFILETIME);
                return;
                case 27:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._PROJECTHEAD);
                return;
                case 28:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this._PROJECTHEADTIME);
                return;
                case 29:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._PROJECTOVER);
                return;
                case 30:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._PROJECTOVERNUM);
                return;
                case 31:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._PROJECTSAFE);
                return;
                case 32:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this._PROJECTSAFETIME);
                return;
                case 33:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._PROJECTTEC);
                return;
                case 34:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this._PROJECTTECTIME);
                return;
                case 35:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._PROJECT_CHANGE);
                return;
                case 36:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._PROJECT_CONTENT);
                return;
                case 37:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._PROJECT_ID);
                return;
                case 38:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._PROJECT_NAME);
                return;
                case 39:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this._SAFETY_NOTION);
                return;
                case 40:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this._SAFETY_SCORE);
                return;
                case 41:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this._SAFETY_TOTALSCORE);
                return;
                case 42:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this._START_DATE);
                return;
                case 43:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._SUPPLIER_ID);
                return;
                case 44:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this._SYNEAM_DATE);
                return;
                case 45:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._SYNEAM_STATUS);
                return;
                case 46:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this._SYNPM_DATE);
                return;
                case 47:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._SYNPM_STATUS);
                return;
                case 48:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._TYPE);
                return;
                case 49:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._USER_ID);
                return;
                case 50:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._WORK_ID);
                return;
                case 51:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._WORK_ITEM_ID);
                return;
                case 52:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._WORK_STATUS);
                return;
                case 53:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._ZBJS);
                return;
                // An out-of-range number throws MemberAccessException without providing anything.
                default:
                throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        /// <summary>
        /// Lets the attached state manager prepare this instance before serialization; a detached
        /// object serializes with no preparation.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return ;
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount = 54;
        /// <summary>
        /// Pulls the flags value from the state manager. With no manager it returns early and keeps
        /// the current flags, which is why NewInstance attaches the manager first.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        /// <summary>
        /// Applies ReplaceField to each number in order. An empty array does nothing, and a null
        /// array throws NullReferenceException. An invalid number throws partway, leaving earlier
        /// fields already replaced.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        /// <summary>
        /// Applies ProvideField to each number in order; an empty array provides nothing, and an
        /// invalid entry throws after the earlier ones were provided.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Marked NonSerialized, so a deserialized copy comes back with no manager and every
        /// accessor falls back to plain field access.
        /// </summary>
        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Selects the access route. At 0 both reads and writes use the fields. A positive value
        /// sends reads of unloaded slots and all writes toward the manager. A negative value leaves
        /// reads on the fields while writes still go to the manager. It is not serialized, so a
        /// deserialized copy reads as 0.
        /// </summary>
        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags = 0;
        #endregion  

        #region OpenAccess & EnhancedTypes type registration
        /// <summary>
        /// Factory registered with PersistentClassesRegistry; it returns a bare instance with no
        /// manager and flags 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new BRAVEBEX_PM_PRO_COMPLETE();
        }
        /// <summary>
        /// Runs once before the type is first used and registers everything the runtime needs: the
        /// field table, the identity type, the base type and the factory. A field renamed without
        /// updating its entry here leaves GetField returning null for that slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static BRAVEBEX_PM_PRO_COMPLETE()
        {
            // Sized 54 to match the slot count. Entries are indexed by slot, and the slots follow
            // the ordinal order of the column names, e.g. 'P' sorts before '_' so COMPLETE_PAYED
            // (10) precedes COM_STATE (11).
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] openAccessEnhancedFieldTable = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[54];
            // Each entry finds its private field by reflection with Instance | NonPublic and pairs
            // it with the column name; the three flags are false, true, false for every non-key
            // field.
            openAccessEnhancedFieldTable[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PRO_COMPLETE).GetField("_APP_BALANCE_PRICE", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "APP_BALANCE_PRICE");
            openAccessEnhancedFieldTable[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PRO_COMPLETE).GetField("_BALANCE_PRICE", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "BALANCE_PRICE");
            openAccessEnhancedFieldTable[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PRO_COMPLETE).GetField("_COMCHILDCOMPANY", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "COMCHILDCOMPANY");
            openAccessEnhancedFieldTable[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PRO_COMPLETE).GetField("_COMPANY_ID", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "COMPANY_ID");
            openAccessEnhancedFieldTable[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PRO_COMPLETE).GetField("_COMPLETEDATA_SCORE", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "COMPLETEDATA_SCORE");
            openAccessEnhancedFieldTable[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PRO_COMPLETE).GetField("_COMPLETE_CODE", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "COMPLETE_CODE");
            openAccessEnhancedFieldTable[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PRO_COMPLETE).GetField("_COMPLETE_DATA", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "COMPLETE_DATA");
            // The key entry is the only one registered with the flags true, false, false, matching
            // the IsPrimaryKey column attribute on COMPLETE_ID.
            openAccessEnhancedFieldTable[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PRO_COMPLETE).GetField("_COMPLETE_ID", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "COMPLETE_ID");
            openAccessEnhancedFieldTable[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PRO_COMPLETE).GetField("_COMPLETE_NOTION", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "COMPLETE_NOTION");
            openAccessEnhancedFieldTable[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PRO_COMPLETE).GetField("_COMPLETE_NUM", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "COMPLETE_NUM");
            openAccessEnhancedFieldTable[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PRO_COMPLETE).GetField("_COMPLETE_PAYED", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "COMPLETE_PAYED");
            openAccessEnhancedFieldTable[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PRO_COMPLETE).GetField("_COM_STATE", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "COM_STATE");
            openAccessEnhancedFieldTable[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PRO_COMPLETE).GetField("_CONTROL_DISPLAY", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CONTROL_DISPLAY");
            openAccessEnhancedFieldTable[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PRO_COMPLETE).GetField("_CREATE_DATE", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CREATE_DATE");
            openAccessEnhancedFieldTable[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PRO_COMPLETE).GetField("_DATA_CONFIRM_NOTE", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DATA_CONFIRM_NOTE");
            openAccessEnhancedFieldTable[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PRO_COMPLETE).GetField("_END_DATE", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "END_DATE");
            openAccessEnhancedFieldTable[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PRO_COMPLETE).GetField("_EVALUATE_ID", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EVALUATE_ID");
            openAccessEnhancedFieldTable[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PRO_COMPLETE).GetField("_ISJG", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ISJG");
            openAccessEnhancedFieldTable[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PRO_COMPLETE).GetField("_ISJS", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ISJS");
            openAccessEnhancedFieldTable[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PRO_COMPLETE).GetField("_ODERBY", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ODERBY");
            openAccessEnhancedFieldTable[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PRO_COMPLETE).GetField("_PO_AMOUNT", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PO_AMOUNT");
            openAccessEnhancedFieldTable[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PRO_COMPLETE).GetField("_PO_NAME", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PO_NAME");
            openAccessEnhancedFieldTable[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PRO_COMPLETE).GetField("_PO_NO", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PO_NO");
            openAccessEnhancedFieldTable[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PRO_COMPLETE).GetField("_PROJECTBUSSINESS", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PROJECTBUSSINESS");
            openAccessEnhancedFieldTable[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PRO_COMPLETE).GetField("_PROJECTBUSSINESSTIME", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PROJECTBUSSINESSTIME");
            openAccessEnhancedFieldTable[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PRO_COMPLETE).GetField("_PROJECTFILE", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PROJECTFILE");
            openAccessEnhancedFieldTable[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PRO_COMPLETE).GetField("_PROJECTFILETIME", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PROJECTFILETIME");
            openAccessEnhancedFieldTable[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PRO_COMPLETE).GetField("_PROJECTHEAD", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PROJECTHEAD");
            openAccessEnhancedFieldTable[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PRO_COMPLETE).GetField("_PROJECTHEADTIME", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PROJECTHEADTIME");
            openAccessEnhancedFieldTable[29] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PRO_COMPLETE).GetField("_PROJECTOVER", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PROJECTOVER");
            openAccessEnhancedFieldTable[30] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PRO_COMPLETE).GetField("_PROJECTOVERNUM", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PROJECTOVERNUM");
            openAccessEnhancedFieldTable[31] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PRO_COMPLETE).GetField("_PROJECTSAFE", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PROJECTSAFE");
            openAccessEnhancedFieldTable[32] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PRO_COMPLETE).GetField("_PROJECTSAFETIME", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PROJECTSAFETIME");
            openAccessEnhancedFieldTable[33] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PRO_COMPLETE).GetField("_PROJECTTEC", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PROJECTTEC");
            openAccessEnhancedFieldTable[34] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PRO_COMPLETE).GetField("_PROJECTTECTIME", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PROJECTTECTIME");
            openAccessEnhancedFieldTable[35] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PRO_COMPLETE).GetField("_PROJECT_CHANGE", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PROJECT_CHANGE");
            openAccessEnhancedFieldTable[36] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PRO_COMPLETE).GetField("_PROJECT_CONTENT", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PROJECT_CONTENT");
            openAccessEnhancedFieldTable[37] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PRO_COMPLETE).GetField("_PROJECT_ID", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PROJECT_ID");
            openAccessEnhancedFieldTable[38] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PRO_COMPLETE).GetField("_PROJECT_NAME", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PROJECT_NAME");
            openAccessEnhancedFieldTable[39] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PRO_COMPLETE).GetField("_SAFETY_NOTION", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SAFETY_NOTION");
            openAccessEnhancedFieldTable[40] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PRO_COMPLETE).GetField("_SAFETY_SCORE", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SAFETY_SCORE");
            openAccessEnhancedFieldTable[41] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PRO_COMPLETE).GetField("_SAFETY_TOTALSCORE", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SAFETY_TOTALSCORE");
            openAccessEnhancedFieldTable[42] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PRO_COMPLETE).GetField("_START_DATE", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "START_DATE");
            openAccessEnhancedFieldTable[43] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PRO_COMPLETE).GetField("_SUPPLIER_ID", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SUPPLIER_ID");
            openAccessEnhancedFieldTable[44] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PRO_COMPLETE).GetField("_SYNEAM_DATE", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SYNEAM_DATE");
            openAccessEnhancedFieldTable[45] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PRO_COMPLETE).GetField("_SYNEAM_STATUS", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SYNEAM_STATUS");
            openAccessEnhancedFieldTable[46] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PRO_COMPLETE).GetField("_SYNPM_DATE", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SYNPM_DATE");
            openAccessEnhancedFieldTable[47] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PRO_COMPLETE).GetField("_SYNPM_STATUS", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SYNPM_STATUS");
            openAccessEnhancedFieldTable[48] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PRO_COMPLETE).GetField("_TYPE", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TYPE");
            openAccessEnhancedFieldTable[49] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PRO_COMPLETE).GetField("_USER_ID", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "USER_ID");
            openAccessEnhancedFieldTable[50] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PRO_COMPLETE).GetField("_WORK_ID", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WORK_ID");
            openAccessEnhancedFieldTable[51] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PRO_COMPLETE).GetField("_WORK_ITEM_ID", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WORK_ITEM_ID");
            openAccessEnhancedFieldTable[52] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PRO_COMPLETE).GetField("_WORK_STATUS", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WORK_STATUS");
            openAccessEnhancedFieldTable[53] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PRO_COMPLETE).GetField("_ZBJS", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ZBJS");
            // No persistent base type, which is consistent with an inherited field count of 0.
            System.Type baseType = null;
            // The identity type is StringIdentity because the single key column is a string.
            System.Type oidType = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);

            // The CreateInstance delegate wraps the private factory, so the registry can build
            // instances without a public entry point beyond the constructor.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(BRAVEBEX_PM_PRO_COMPLETE), oidType, openAccessEnhancedFieldTable, baseType,  new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }
        /// <summary>
        /// Returns 54 + 0 = 54, the number of slots this type manages including inherited ones,
        /// which equals the length of the registered field table.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 54 + OpenAccessEnhancedInheritedFieldCount;
        }
        /// <summary>
        /// Always throws MemberAccessException, so copying key fields into an id is not supported
        /// here; ids are built from the key by NewObjectIdInstance instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
        {

            throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        /// <summary>
        /// Sets _COMPLETE_ID from the identity's key, bypassing the setter, so no change is
        /// reported to the state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            // A non-StringIdentity id throws InvalidCastException here; a null id passes the cast
            // and fails with NullReferenceException on getKey.
            global::Telerik.OpenAccess.RT.OID.StringIdentity tId = (global::Telerik.OpenAccess.RT.OID.StringIdentity)id;
            this._COMPLETE_ID = tId.getKey();
        }
        /// <summary>
        /// Builds an identity from the current key field; with a key never assigned, the identity
        /// wraps null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BRAVEBEX_PM_PRO_COMPLETE), this._COMPLETE_ID);
        }

        /// <summary>
        /// Builds an identity from a caller-supplied string without reading or changing
        /// _COMPLETE_ID.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BRAVEBEX_PM_PRO_COMPLETE), idString);
        }

        /// <summary>
        /// Runtime factory for an instance with a known id. The order matters. The manager is
        /// attached first because ReplaceFlags returns early without one. The flags are set next.
        /// The key is copied last, so the getter can return it without a load.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
        {
        BRAVEBEX_PM_PRO_COMPLETE t = new BRAVEBEX_PM_PRO_COMPLETE();
        // Goes through ReplaceStateManager rather than a direct assignment; on a fresh object
        // there is no previous manager, so the given one is stored.
        t.OpenAccessEnhancedReplaceStateManager(stateManager);
        // Reads the initial flags from the manager that was just attached.
        t.OpenAccessEnhancedReplaceFlags();
        // Writes _COMPLETE_ID directly from the id, which the key getter later returns without
        // consulting the manager.
        t.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
        return t;
        }
        /// <summary>
        /// Same as the overload above but with no id, so _COMPLETE_ID stays null until the manager
        /// replaces it or a caller sets it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            BRAVEBEX_PM_PRO_COMPLETE t = new BRAVEBEX_PM_PRO_COMPLETE();
            t.OpenAccessEnhancedReplaceStateManager(stateManager);
            t.OpenAccessEnhancedReplaceFlags();
            return t;
        }
        #endregion
    }
}
