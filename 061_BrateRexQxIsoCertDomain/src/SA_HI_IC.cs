/*
 * Maps one row of table SA_HI_IC to a Telerik OpenAccess persistent object with 43 columns, all
 * but the string primary key HI_IC_NO_P declared nullable. Each public property forwards to a pair
 * of static accessors. These either use a private backing field directly or route through the
 * attached StateManager, depending on the instance's flags. The manager moves values in and out by
 * slot number through OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField, so the
 * slot numbers in the accessors, in both switches and in the registry array of the static
 * constructor must stay in step. The static constructor registers the fields, a StringIdentity key
 * type and a factory.
 */
using Telerik.OpenAccess;
using System;

namespace BrateRex.Qx.IsoCert.Domain
{
    /// <summary>
    /// Serializable, but the manager and flags fields are NonSerialized, so a deserialized copy
    /// starts unattached with flags 0 and its accessors read and write the backing fields directly.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.TableAttribute("SA_HI_IC")]
    public class SA_HI_IC : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Holds the SY_US column value at slot 42, the highest slot. Like every backing field here
        /// it is hidden from the debugger and is reached only through the static accessors, the two
        /// slot switches and the registry entry that finds it by the name string "mx".
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> mx;
        /// <summary>
        /// Holds SY_UB, slot 41. The static constructor looks this field up by its name string, so
        /// a rename must be matched there.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string my;
        /// <summary>
        /// Holds SY_IS as a nullable DateTime, slot 40.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> mz;
        /// <summary>
        /// Holds SY_IB, slot 39.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string na;
        /// <summary>
        /// Holds SY_FI_DA as a nullable DateTime, slot 38.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> nb;
        /// <summary>
        /// Holds SY_AS, slot 37.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string nc;
        /// <summary>
        /// Holds IC_WF_VE, slot 35.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string nd;
        /// <summary>
        /// Holds HI_IC_USERDEF3, slot 34.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ne;
        /// <summary>
        /// Holds HI_IC_USERDEF2, slot 33.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string nf;
        /// <summary>
        /// Holds HI_IC_USERDEF1, slot 32.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ng;
        /// <summary>
        /// Holds HI_IC_TY, slot 31.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string nh;
        /// <summary>
        /// Holds HI_IC_ST as a nullable int, slot 30.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> ni;
        /// <summary>
        /// Holds HI_IC_SC, slot 29.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string nj;
        /// <summary>
        /// Holds HI_IC_PR as a nullable int, slot 28.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> nk;
        /// <summary>
        /// Holds HI_IC_OR, slot 27.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string nl;
        /// <summary>
        /// Holds HI_IC_OI as a nullable int, slot 26.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> nm;
        /// <summary>
        /// Holds HI_IC_NT, slot 25.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string nn;
        /// <summary>
        /// Holds the primary key HI_IC_NO_P, slot 24. Unlike the other fields it is also written by
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId and read by
        /// OpenAccessEnhancedNewObjectIdInstance, both of which bypass the accessors.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string no;
        /// <summary>
        /// Holds HI_IC_KS_DE, slot 22.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string np;
        /// <summary>
        /// Holds HI_IC_KS, slot 21.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string nq;
        /// <summary>
        /// Holds HI_IC_IS_TI as a nullable DateTime, slot 20.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> nr;
        /// <summary>
        /// Holds HI_IC_IS_ID, slot 19.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ns;
        /// <summary>
        /// Holds HI_IC_IS_DA as a nullable DateTime, slot 18.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> nt;
        /// <summary>
        /// Holds HI_IC_EQ_SY, slot 17.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string nu;
        /// <summary>
        /// Holds HI_IC_EQ_LO, slot 16.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string nv;
        /// <summary>
        /// Holds HI_IC_EQ_DE, slot 15.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string nw;
        /// <summary>
        /// Holds HI_IC_EQ, slot 14.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string nx;
        /// <summary>
        /// Holds HI_IC_DI_TI as a nullable DateTime, slot 13.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> ny;
        /// <summary>
        /// Holds HI_IC_DI_ID, slot 12.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string nz;
        /// <summary>
        /// Holds HI_IC_DI_DA as a nullable DateTime, slot 11.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> oa;
        /// <summary>
        /// Holds HI_IC_CT_TI as a nullable DateTime, slot 10.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> ob;
        /// <summary>
        /// Holds HI_IC_CT_ID, slot 9.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string oc;
        /// <summary>
        /// Holds HI_IC_CT_DA as a nullable DateTime, slot 8.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> od;
        /// <summary>
        /// Holds HI_IC_CA_TI as a nullable DateTime, slot 7.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> oe;
        /// <summary>
        /// Holds HI_IC_CA_ID, slot 6.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string of;
        /// <summary>
        /// Holds HI_IC_CA_DA as a nullable DateTime, slot 5.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> og;
        /// <summary>
        /// Holds DELETEID, slot 4.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string oh;
        /// <summary>
        /// Holds DELETEFLAG as a nullable int, slot 3.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> oi;
        /// <summary>
        /// Holds DELETEDATE as a nullable DateTime, slot 2.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> oj;
        /// <summary>
        /// Holds COMPANY_ID, slot 1.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ok;
        /// <summary>
        /// Holds CM_TIMESTAMP as a nullable int, slot 0. It stays null until it is assigned or
        /// replaced by the state manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> ol;
        /// <summary>
        /// Holds SA_HI_BZ, slot 36, although it is declared after slot 0. Declaration order does
        /// not set slot numbers; the accessor constants and the registry order do.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> om;
        /// <summary>
        /// Holds HI_IC_MAP_ID, slot 23, and is declared last.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string oo;

        /// <summary>
        /// The properties list the columns roughly in reverse column-name order, while the slots
        /// run forward: SY_US here is slot 42 and CM_TIMESTAMP near the end is slot 0. Each getter
        /// and setter passes this as the owner argument of its static accessor.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_US", IsNullable = true)]
        public System.Nullable<System.DateTime> SY_US
        {
            // Reading through the static getter instead of mx lets a managed instance with
            // positive flags have an unloaded slot supplied by the state manager.
            get { return OpenAccessEnhancedGetSY_US(this); }
            // The static setter chooses between notifying the manager and assigning mx, based on
            // the flags and on whether a manager is attached.
            set { OpenAccessEnhancedSetSY_US(this, value); }
        }

        /// <summary>
        /// Like every string column here, the value passes through unchanged; nothing in this class
        /// checks it against the declared Length.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_UB", IsNullable = true, Length = 20)]
        public string SY_UB
        {
            get { return OpenAccessEnhancedGetSY_UB(this); }
            set { OpenAccessEnhancedSetSY_UB(this, value); }
        }

        /// <summary>
        /// A null assigned here is stored or forwarded as null, since neither accessor looks at
        /// HasValue.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_IS", IsNullable = true)]
        public System.Nullable<System.DateTime> SY_IS
        {
            get { return OpenAccessEnhancedGetSY_IS(this); }
            set { OpenAccessEnhancedSetSY_IS(this, value); }
        }

        [Telerik.OpenAccess.ColumnAttribute("SY_IB", IsNullable = true, Length = 20)]
        public string SY_IB
        {
            get { return OpenAccessEnhancedGetSY_IB(this); }
            set { OpenAccessEnhancedSetSY_IB(this, value); }
        }

        [Telerik.OpenAccess.ColumnAttribute("SY_FI_DA", IsNullable = true)]
        public System.Nullable<System.DateTime> SY_FI_DA
        {
            get { return OpenAccessEnhancedGetSY_FI_DA(this); }
            set { OpenAccessEnhancedSetSY_FI_DA(this, value); }
        }

        [Telerik.OpenAccess.ColumnAttribute("SY_AS", IsNullable = true, Length = 20)]
        public string SY_AS
        {
            get { return OpenAccessEnhancedGetSY_AS(this); }
            set { OpenAccessEnhancedSetSY_AS(this, value); }
        }

        /// <summary>
        /// Slot 35 lies between HI_IC_USERDEF3 (34) and SA_HI_BZ (36) because the slots follow the
        /// column names, not this property order.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("IC_WF_VE", IsNullable = true, Length = 20)]
        public string IC_WF_VE
        {
            get { return OpenAccessEnhancedGetIC_WF_VE(this); }
            set { OpenAccessEnhancedSetIC_WF_VE(this, value); }
        }

        /// <summary>
        /// The three USERDEF columns are declared 3, 2, 1 here but take slots in ascending name
        /// order: USERDEF1 is 32, USERDEF2 is 33 and USERDEF3 is 34.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("HI_IC_USERDEF3", IsNullable = true, Length = 60)]
        public string HI_IC_USERDEF3
        {
            get { return OpenAccessEnhancedGetHI_IC_USERDEF3(this); }
            set { OpenAccessEnhancedSetHI_IC_USERDEF3(this, value); }
        }

        [Telerik.OpenAccess.ColumnAttribute("HI_IC_USERDEF2", IsNullable = true, Length = 60)]
        public string HI_IC_USERDEF2
        {
            get { return OpenAccessEnhancedGetHI_IC_USERDEF2(this); }
            set { OpenAccessEnhancedSetHI_IC_USERDEF2(this, value); }
        }

        [Telerik.OpenAccess.ColumnAttribute("HI_IC_USERDEF1", IsNullable = true, Length = 60)]
        public string HI_IC_USERDEF1
        {
            get { return OpenAccessEnhancedGetHI_IC_USERDEF1(this); }
            set { OpenAccessEnhancedSetHI_IC_USERDEF1(this, value); }
        }

        [Telerik.OpenAccess.ColumnAttribute("HI_IC_TY", IsNullable = true, Length = 20)]
        public string HI_IC_TY
        {
            get { return OpenAccessEnhancedGetHI_IC_TY(this); }
            set { OpenAccessEnhancedSetHI_IC_TY(this, value); }
        }

        /// <summary>
        /// Any int or null passes through both accessors unchanged; no range is checked in this
        /// class.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("HI_IC_ST", IsNullable = true, Length = 6)]
        public System.Nullable<int> HI_IC_ST
        {
            get { return OpenAccessEnhancedGetHI_IC_ST(this); }
            set { OpenAccessEnhancedSetHI_IC_ST(this, value); }
        }

        [Telerik.OpenAccess.ColumnAttribute("HI_IC_SC", IsNullable = true, Length = 255)]
        public string HI_IC_SC
        {
            get { return OpenAccessEnhancedGetHI_IC_SC(this); }
            set { OpenAccessEnhancedSetHI_IC_SC(this, value); }
        }

        [Telerik.OpenAccess.ColumnAttribute("HI_IC_PR", IsNullable = true, Length = 1)]
        public System.Nullable<int> HI_IC_PR
        {
            get { return OpenAccessEnhancedGetHI_IC_PR(this); }
            set { OpenAccessEnhancedSetHI_IC_PR(this, value); }
        }

        [Telerik.OpenAccess.ColumnAttribute("HI_IC_OR", IsNullable = true, Length = 20)]
        public string HI_IC_OR
        {
            get { return OpenAccessEnhancedGetHI_IC_OR(this); }
            set { OpenAccessEnhancedSetHI_IC_OR(this, value); }
        }

        [Telerik.OpenAccess.ColumnAttribute("HI_IC_OI", IsNullable = true, Length = 10)]
        public System.Nullable<int> HI_IC_OI
        {
            get { return OpenAccessEnhancedGetHI_IC_OI(this); }
            set { OpenAccessEnhancedSetHI_IC_OI(this, value); }
        }

        [Telerik.OpenAccess.ColumnAttribute("HI_IC_NT", IsNullable = true, Length = 255)]
        public string HI_IC_NT
        {
            get { return OpenAccessEnhancedGetHI_IC_NT(this); }
            set { OpenAccessEnhancedSetHI_IC_NT(this, value); }
        }

        /// <summary>
        /// The only primary key column and the only one declared without IsNullable = true. Its
        /// accessors differ from the rest: the getter never consults the state manager, and the
        /// setter routes through any attached manager regardless of flags.
        /// OpenAccessEnhancedNewObjectIdInstance() wraps this value in a StringIdentity.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("HI_IC_NO_P", IsPrimaryKey = true, Length = 20)]
        public string HI_IC_NO_P
        {
            get { return OpenAccessEnhancedGetHI_IC_NO_P(this); }
            set { OpenAccessEnhancedSetHI_IC_NO_P(this, value); }
        }

        [Telerik.OpenAccess.ColumnAttribute("HI_IC_KS_DE", IsNullable = true, Length = 70)]
        public string HI_IC_KS_DE
        {
            get { return OpenAccessEnhancedGetHI_IC_KS_DE(this); }
            set { OpenAccessEnhancedSetHI_IC_KS_DE(this, value); }
        }

        [Telerik.OpenAccess.ColumnAttribute("HI_IC_KS", IsNullable = true, Length = 20)]
        public string HI_IC_KS
        {
            get { return OpenAccessEnhancedGetHI_IC_KS(this); }
            set { OpenAccessEnhancedSetHI_IC_KS(this, value); }
        }

        /// <summary>
        /// The IS, DI, CT and CA groups each have a _DA date, an _ID string and a _TI date. Each
        /// group takes three consecutive slots in _DA, _ID, _TI order, for example IS at 18, 19 and
        /// 20 and CA at 5, 6 and 7.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("HI_IC_IS_TI", IsNullable = true)]
        public System.Nullable<System.DateTime> HI_IC_IS_TI
        {
            get { return OpenAccessEnhancedGetHI_IC_IS_TI(this); }
            set { OpenAccessEnhancedSetHI_IC_IS_TI(this, value); }
        }

        [Telerik.OpenAccess.ColumnAttribute("HI_IC_IS_ID", IsNullable = true, Length = 20)]
        public string HI_IC_IS_ID
        {
            get { return OpenAccessEnhancedGetHI_IC_IS_ID(this); }
            set { OpenAccessEnhancedSetHI_IC_IS_ID(this, value); }
        }

        [Telerik.OpenAccess.ColumnAttribute("HI_IC_IS_DA", IsNullable = true)]
        public System.Nullable<System.DateTime> HI_IC_IS_DA
        {
            get { return OpenAccessEnhancedGetHI_IC_IS_DA(this); }
            set { OpenAccessEnhancedSetHI_IC_IS_DA(this, value); }
        }

        /// <summary>
        /// HI_IC_EQ and its _DE, _LO and _SY variants take slots 14 to 17, with the bare name
        /// sorting first.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("HI_IC_EQ_SY", IsNullable = true, Length = 20)]
        public string HI_IC_EQ_SY
        {
            get { return OpenAccessEnhancedGetHI_IC_EQ_SY(this); }
            set { OpenAccessEnhancedSetHI_IC_EQ_SY(this, value); }
        }

        [Telerik.OpenAccess.ColumnAttribute("HI_IC_EQ_LO", IsNullable = true, Length = 20)]
        public string HI_IC_EQ_LO
        {
            get { return OpenAccessEnhancedGetHI_IC_EQ_LO(this); }
            set { OpenAccessEnhancedSetHI_IC_EQ_LO(this, value); }
        }

        [Telerik.OpenAccess.ColumnAttribute("HI_IC_EQ_DE", IsNullable = true, Length = 255)]
        public string HI_IC_EQ_DE
        {
            get { return OpenAccessEnhancedGetHI_IC_EQ_DE(this); }
            set { OpenAccessEnhancedSetHI_IC_EQ_DE(this, value); }
        }

        [Telerik.OpenAccess.ColumnAttribute("HI_IC_EQ", IsNullable = true, Length = 20)]
        public string HI_IC_EQ
        {
            get { return OpenAccessEnhancedGetHI_IC_EQ(this); }
            set { OpenAccessEnhancedSetHI_IC_EQ(this, value); }
        }

        [Telerik.OpenAccess.ColumnAttribute("HI_IC_DI_TI", IsNullable = true)]
        public System.Nullable<System.DateTime> HI_IC_DI_TI
        {
            get { return OpenAccessEnhancedGetHI_IC_DI_TI(this); }
            set { OpenAccessEnhancedSetHI_IC_DI_TI(this, value); }
        }

        [Telerik.OpenAccess.ColumnAttribute("HI_IC_DI_ID", IsNullable = true, Length = 20)]
        public string HI_IC_DI_ID
        {
            get { return OpenAccessEnhancedGetHI_IC_DI_ID(this); }
            set { OpenAccessEnhancedSetHI_IC_DI_ID(this, value); }
        }

        [Telerik.OpenAccess.ColumnAttribute("HI_IC_DI_DA", IsNullable = true)]
        public System.Nullable<System.DateTime> HI_IC_DI_DA
        {
            get { return OpenAccessEnhancedGetHI_IC_DI_DA(this); }
            set { OpenAccessEnhancedSetHI_IC_DI_DA(this, value); }
        }

        [Telerik.OpenAccess.ColumnAttribute("HI_IC_CT_TI", IsNullable = true)]
        public System.Nullable<System.DateTime> HI_IC_CT_TI
        {
            get { return OpenAccessEnhancedGetHI_IC_CT_TI(this); }
            set { OpenAccessEnhancedSetHI_IC_CT_TI(this, value); }
        }

        [Telerik.OpenAccess.ColumnAttribute("HI_IC_CT_ID", IsNullable = true, Length = 20)]
        public string HI_IC_CT_ID
        {
            get { return OpenAccessEnhancedGetHI_IC_CT_ID(this); }
            set { OpenAccessEnhancedSetHI_IC_CT_ID(this, value); }
        }

        [Telerik.OpenAccess.ColumnAttribute("HI_IC_CT_DA", IsNullable = true)]
        public System.Nullable<System.DateTime> HI_IC_CT_DA
        {
            get { return OpenAccessEnhancedGetHI_IC_CT_DA(this); }
            set { OpenAccessEnhancedSetHI_IC_CT_DA(this, value); }
        }

        [Telerik.OpenAccess.ColumnAttribute("HI_IC_CA_TI", IsNullable = true)]
        public System.Nullable<System.DateTime> HI_IC_CA_TI
        {
            get { return OpenAccessEnhancedGetHI_IC_CA_TI(this); }
            set { OpenAccessEnhancedSetHI_IC_CA_TI(this, value); }
        }

        [Telerik.OpenAccess.ColumnAttribute("HI_IC_CA_ID", IsNullable = true, Length = 20)]
        public string HI_IC_CA_ID
        {
            get { return OpenAccessEnhancedGetHI_IC_CA_ID(this); }
            set { OpenAccessEnhancedSetHI_IC_CA_ID(this, value); }
        }

        [Telerik.OpenAccess.ColumnAttribute("HI_IC_CA_DA", IsNullable = true)]
        public System.Nullable<System.DateTime> HI_IC_CA_DA
        {
            get { return OpenAccessEnhancedGetHI_IC_CA_DA(this); }
            set { OpenAccessEnhancedSetHI_IC_CA_DA(this, value); }
        }

        /// <summary>
        /// DELETEDATE, DELETEFLAG and DELETEID take slots 2, 3 and 4. In this class only their
        /// accessors and OpenAccessEnhancedReplaceField assign them.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DELETEID", IsNullable = true, Length = 20)]
        public string DELETEID
        {
            get { return OpenAccessEnhancedGetDELETEID(this); }
            set { OpenAccessEnhancedSetDELETEID(this, value); }
        }

        [Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable = true, Length = 1)]
        public System.Nullable<int> DELETEFLAG
        {
            get { return OpenAccessEnhancedGetDELETEFLAG(this); }
            set { OpenAccessEnhancedSetDELETEFLAG(this, value); }
        }

        [Telerik.OpenAccess.ColumnAttribute("DELETEDATE", IsNullable = true)]
        public System.Nullable<System.DateTime> DELETEDATE
        {
            get { return OpenAccessEnhancedGetDELETEDATE(this); }
            set { OpenAccessEnhancedSetDELETEDATE(this, value); }
        }

        [Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", IsNullable = true, Length = 20)]
        public string COMPANY_ID
        {
            get { return OpenAccessEnhancedGetCOMPANY_ID(this); }
            set { OpenAccessEnhancedSetCOMPANY_ID(this, value); }
        }

        /// <summary>
        /// Slot 0: the first entry in the registry array and case 0 in both switches, even though
        /// it is declared near the end of the property list.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CM_TIMESTAMP", IsNullable = true, Length = 10)]
        public System.Nullable<int> CM_TIMESTAMP
        {
            get { return OpenAccessEnhancedGetCM_TIMESTAMP(this); }
            set { OpenAccessEnhancedSetCM_TIMESTAMP(this, value); }
        }

        [Telerik.OpenAccess.ColumnAttribute("SA_HI_BZ", IsNullable = true, Length = 1)]
        public System.Nullable<int> SA_HI_BZ
        {
            get { return OpenAccessEnhancedGetSA_HI_BZ(this); }
            set { OpenAccessEnhancedSetSA_HI_BZ(this, value); }
        }

        /// <summary>
        /// Declared last among the properties, yet slot 23, between HI_IC_KS_DE (22) and HI_IC_NO_P
        /// (24), because slots follow the column names.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("HI_IC_MAP_ID", IsNullable = true, Length = 20)]
        public string HI_IC_MAP_ID
        {
            get { return OpenAccessEnhancedGetHI_IC_MAP_ID(this); }
            set { OpenAccessEnhancedSetHI_IC_MAP_ID(this, value); }
        }

        /// <summary>
        /// Returns false when no state manager is attached, so a freshly constructed or
        /// deserialized instance reports not persistent; otherwise the manager alone decides.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        /// <summary>
        /// Same null guard; transactional status comes only from the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        /// <summary>
        /// Returns false without a manager even for an object never stored, since newness is
        /// decided solely by an attached manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// fieldName is passed on unchecked; without a manager every field reports not dirty.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        /// <summary>
        /// Returns false without a manager; deletion state exists only in the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// Does nothing without a manager, so marking a field dirty on an unattached instance
        /// leaves no trace in this object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null) return;
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Returns null when unattached, so callers must handle a null persistence manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (OpenAccessEnhancedStateManager == null) return null;
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Returns null when unattached, whereas OpenAccessEnhancedNewObjectIdInstance() builds an
        /// identity from the key without needing a manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (OpenAccessEnhancedStateManager == null) return null;
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        #region OpenAccess PersistenceCapable implementation

        /// <summary>
        /// Static readonly and never assigned in this class, so it keeps the C# default of 0 and
        /// every slot offset is used as is: HI_IC_KS gets 21 + 0 = 21. The switches subtract it
        /// again, so OpenAccessEnhancedReplaceField(21) lands on case 21.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Null until OpenAccessEnhancedReplaceStateManager sets it. It is not serialized, so every
        /// accessor and query method checks it for null before use.
        /// </summary>
        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Also not serialized. It starts at 0 and in this class only
        /// OpenAccessEnhancedReplaceFlags changes it. Getters take the managed path only when it is
        /// positive; setters take it whenever it is nonzero.
        /// </summary>
        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Set to 43 in the static constructor, matching the 43 registry entries and slots 0 to 42.
        /// No other code in this class reads it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Reads slot 0. With flags above zero and a manager attached, it asks IsLoaded. If the
        /// slot is not loaded, it returns the manager's GetNullableField result and passes ol along
        /// without changing it. In every other case (flags 0 or negative, no manager, or a loaded
        /// slot) it returns ol as it stands. The other getters have this shape with their own slot
        /// and field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetCM_TIMESTAMP(SA_HI_IC owner)
        {
            // Only positive flags take the managed path. A value of 0, which every new or
            // deserialized instance has until OpenAccessEnhancedReplaceFlags runs, reads ol
            // directly.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                // Read once into a local, so the null check and the calls below use the same
                // reference.
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 0 plus the inherited count, which is 0 here, gives field number 0; the
                    // same number selects case 0 in both switches.
                    int fieldNo = 0 + OpenAccessEnhancedInheritedFieldCount;
                    // A loaded slot falls through to return ol, so the manager is consulted only
                    // for slots it reports as not loaded.
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetNullableField<int>(owner, fieldNo, owner.ol);
                }
            }
            return owner.ol;
        }

        /// <summary>
        /// Writes slot 0. The test is != 0, so negative flags send writes to the manager even
        /// though the getter reads such an instance directly. Example: flags -1 with a manager
        /// attached means SetNullableField on write but a plain read of ol.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetCM_TIMESTAMP(SA_HI_IC owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Returning here leaves ol unchanged on this path. The manager has received
                    // both the old and the new value, and ol is assigned only on the unmanaged
                    // path.
                    sm.SetNullableField<int>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.ol, value);
                    return;
                }
            }

            // Reached with flags 0 or no manager, for example on a new SA_HI_IC before any manager
            // is attached.
            owner.ol = value;
        }

        /// <summary>
        /// COMPANY_ID read at slot 1 (1 + 0) from ok. String columns use GetStringField where the
        /// nullable ones use GetNullableField&lt;T&gt;; otherwise it follows the CM_TIMESTAMP
        /// getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetCOMPANY_ID(SA_HI_IC owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner.ok);
                }
            }
            return owner.ok;
        }

        /// <summary>
        /// COMPANY_ID write to ok through SetStringField when managed. A null or empty string is
        /// passed on or stored without checks.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetCOMPANY_ID(SA_HI_IC owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.ok, value);
                    return;
                }
            }

            owner.ok = value;
        }

        /// <summary>
        /// DELETEDATE read at slot 2 from oj, using GetNullableField&lt;DateTime&gt; when the slot
        /// is unloaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGetDELETEDATE(SA_HI_IC owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetNullableField<System.DateTime>(owner, fieldNo, owner.oj);
                }
            }
            return owner.oj;
        }

        /// <summary>
        /// DELETEDATE write. The manager receives the previous oj and the new date; when unmanaged,
        /// oj is assigned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetDELETEDATE(SA_HI_IC owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<System.DateTime>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.oj, value);
                    return;
                }
            }

            owner.oj = value;
        }

        /// <summary>
        /// DELETEFLAG read at slot 3 from oi. A null value comes back as null on every path that
        /// returns oi.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetDELETEFLAG(SA_HI_IC owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetNullableField<int>(owner, fieldNo, owner.oi);
                }
            }
            return owner.oi;
        }

        /// <summary>
        /// DELETEFLAG write to oi at slot 3. Any int or null is accepted; nothing here compares it
        /// with the column's Length.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetDELETEFLAG(SA_HI_IC owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.oi, value);
                    return;
                }
            }

            owner.oi = value;
        }

        /// <summary>
        /// DELETEID read at slot 4 from oh.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetDELETEID(SA_HI_IC owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = 4 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner.oh);
                }
            }
            return owner.oh;
        }

        /// <summary>
        /// DELETEID write to oh at slot 4. With nonzero flags and a manager, the old and new
        /// strings go to SetStringField and the assignment is skipped.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetDELETEID(SA_HI_IC owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.oh, value);
                    return;
                }
            }

            owner.oh = value;
        }

        /// <summary>
        /// HI_IC_CA_DA read at slot 5 from og, the first of the CA slots 5, 6 and 7.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGetHI_IC_CA_DA(SA_HI_IC owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = 5 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetNullableField<System.DateTime>(owner, fieldNo, owner.og);
                }
            }
            return owner.og;
        }

        /// <summary>
        /// HI_IC_CA_DA write to og at slot 5.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetHI_IC_CA_DA(SA_HI_IC owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<System.DateTime>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.og, value);
                    return;
                }
            }

            owner.og = value;
        }

        /// <summary>
        /// HI_IC_CA_ID read at slot 6 from of.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetHI_IC_CA_ID(SA_HI_IC owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = 6 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner.of);
                }
            }
            return owner.of;
        }

        /// <summary>
        /// HI_IC_CA_ID write at slot 6. With flags 0 the string is assigned straight to of.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetHI_IC_CA_ID(SA_HI_IC owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.of, value);
                    return;
                }
            }

            owner.of = value;
        }

        /// <summary>
        /// HI_IC_CA_TI read at slot 7 from oe.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGetHI_IC_CA_TI(SA_HI_IC owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = 7 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetNullableField<System.DateTime>(owner, fieldNo, owner.oe);
                }
            }
            return owner.oe;
        }

        /// <summary>
        /// HI_IC_CA_TI write to oe at slot 7.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetHI_IC_CA_TI(SA_HI_IC owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<System.DateTime>(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.oe, value);
                    return;
                }
            }

            owner.oe = value;
        }

        /// <summary>
        /// HI_IC_CT_DA read at slot 8 from od. For example, flags 1 with a manager whose
        /// IsLoaded(owner, 8) is false returns the manager's value; a loaded slot returns od.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGetHI_IC_CT_DA(SA_HI_IC owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = 8 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetNullableField<System.DateTime>(owner, fieldNo, owner.od);
                }
            }
            return owner.od;
        }

        /// <summary>
        /// HI_IC_CT_DA write to od at slot 8.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetHI_IC_CT_DA(SA_HI_IC owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<System.DateTime>(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.od, value);
                    return;
                }
            }

            owner.od = value;
        }

        /// <summary>
        /// HI_IC_CT_ID read at slot 9 from oc.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetHI_IC_CT_ID(SA_HI_IC owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = 9 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner.oc);
                }
            }
            return owner.oc;
        }

        /// <summary>
        /// HI_IC_CT_ID write to oc at slot 9.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetHI_IC_CT_ID(SA_HI_IC owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.oc, value);
                    return;
                }
            }

            owner.oc = value;
        }

        /// <summary>
        /// HI_IC_CT_TI read at slot 10 from ob.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGetHI_IC_CT_TI(SA_HI_IC owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = 10 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetNullableField<System.DateTime>(owner, fieldNo, owner.ob);
                }
            }
            return owner.ob;
        }

        /// <summary>
        /// HI_IC_CT_TI write to ob at slot 10.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetHI_IC_CT_TI(SA_HI_IC owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<System.DateTime>(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.ob, value);
                    return;
                }
            }

            owner.ob = value;
        }

        /// <summary>
        /// HI_IC_DI_DA read at slot 11 from oa.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGetHI_IC_DI_DA(SA_HI_IC owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = 11 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetNullableField<System.DateTime>(owner, fieldNo, owner.oa);
                }
            }
            return owner.oa;
        }

        /// <summary>
        /// HI_IC_DI_DA write to oa at slot 11.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetHI_IC_DI_DA(SA_HI_IC owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<System.DateTime>(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.oa, value);
                    return;
                }
            }

            owner.oa = value;
        }

        /// <summary>
        /// HI_IC_DI_ID read at slot 12 from nz.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetHI_IC_DI_ID(SA_HI_IC owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = 12 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner.nz);
                }
            }
            return owner.nz;
        }

        /// <summary>
        /// HI_IC_DI_ID write to nz at slot 12.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetHI_IC_DI_ID(SA_HI_IC owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.nz, value);
                    return;
                }
            }

            owner.nz = value;
        }

        /// <summary>
        /// HI_IC_DI_TI read at slot 13 from ny.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGetHI_IC_DI_TI(SA_HI_IC owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = 13 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetNullableField<System.DateTime>(owner, fieldNo, owner.ny);
                }
            }
            return owner.ny;
        }

        /// <summary>
        /// HI_IC_DI_TI write to ny at slot 13.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetHI_IC_DI_TI(SA_HI_IC owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<System.DateTime>(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.ny, value);
                    return;
                }
            }

            owner.ny = value;
        }

        /// <summary>
        /// HI_IC_EQ read at slot 14 from nx.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetHI_IC_EQ(SA_HI_IC owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = 14 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner.nx);
                }
            }
            return owner.nx;
        }

        /// <summary>
        /// HI_IC_EQ write to nx at slot 14.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetHI_IC_EQ(SA_HI_IC owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.nx, value);
                    return;
                }
            }

            owner.nx = value;
        }

        /// <summary>
        /// HI_IC_EQ_DE read at slot 15 from nw.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetHI_IC_EQ_DE(SA_HI_IC owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = 15 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner.nw);
                }
            }
            return owner.nw;
        }

        /// <summary>
        /// HI_IC_EQ_DE write to nw at slot 15.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetHI_IC_EQ_DE(SA_HI_IC owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.nw, value);
                    return;
                }
            }

            owner.nw = value;
        }

        /// <summary>
        /// HI_IC_EQ_LO read at slot 16 from nv.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetHI_IC_EQ_LO(SA_HI_IC owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = 16 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner.nv);
                }
            }
            return owner.nv;
        }

        /// <summary>
        /// HI_IC_EQ_LO write to nv at slot 16.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetHI_IC_EQ_LO(SA_HI_IC owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.nv, value);
                    return;
                }
            }

            owner.nv = value;
        }

        /// <summary>
        /// HI_IC_EQ_SY read at slot 17 from nu.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetHI_IC_EQ_SY(SA_HI_IC owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = 17 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner.nu);
                }
            }
            return owner.nu;
        }

        /// <summary>
        /// HI_IC_EQ_SY write to nu at slot 17.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetHI_IC_EQ_SY(SA_HI_IC owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.nu, value);
                    return;
                }
            }

            owner.nu = value;
        }

        /// <summary>
        /// HI_IC_IS_DA read at slot 18 from nt.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGetHI_IC_IS_DA(SA_HI_IC owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = 18 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetNullableField<System.DateTime>(owner, fieldNo, owner.nt);
                }
            }
            return owner.nt;
        }

        /// <summary>
        /// HI_IC_IS_DA write to nt at slot 18.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetHI_IC_IS_DA(SA_HI_IC owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<System.DateTime>(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.nt, value);
                    return;
                }
            }

            owner.nt = value;
        }

        /// <summary>
        /// HI_IC_IS_ID read at slot 19 from ns.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetHI_IC_IS_ID(SA_HI_IC owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = 19 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner.ns);
                }
            }
            return owner.ns;
        }

        /// <summary>
        /// HI_IC_IS_ID write to ns at slot 19.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetHI_IC_IS_ID(SA_HI_IC owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.ns, value);
                    return;
                }
            }

            owner.ns = value;
        }

        /// <summary>
        /// HI_IC_IS_TI read at slot 20 from nr.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGetHI_IC_IS_TI(SA_HI_IC owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = 20 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetNullableField<System.DateTime>(owner, fieldNo, owner.nr);
                }
            }
            return owner.nr;
        }

        /// <summary>
        /// HI_IC_IS_TI write to nr at slot 20.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetHI_IC_IS_TI(SA_HI_IC owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<System.DateTime>(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.nr, value);
                    return;
                }
            }

            owner.nr = value;
        }

        /// <summary>
        /// HI_IC_KS read at slot 21 from nq.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetHI_IC_KS(SA_HI_IC owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = 21 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner.nq);
                }
            }
            return owner.nq;
        }

        /// <summary>
        /// HI_IC_KS write to nq at slot 21.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetHI_IC_KS(SA_HI_IC owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.nq, value);
                    return;
                }
            }

            owner.nq = value;
        }

        /// <summary>
        /// HI_IC_KS_DE read at slot 22 from np.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetHI_IC_KS_DE(SA_HI_IC owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = 22 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner.np);
                }
            }
            return owner.np;
        }

        /// <summary>
        /// HI_IC_KS_DE write to np at slot 22.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetHI_IC_KS_DE(SA_HI_IC owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner.np, value);
                    return;
                }
            }

            owner.np = value;
        }

        /// <summary>
        /// HI_IC_MAP_ID read at slot 23 from oo; the managed path matches the other string getters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetHI_IC_MAP_ID(SA_HI_IC owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = 23 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner.oo);
                }
            }
            return owner.oo;
        }

        /// <summary>
        /// HI_IC_MAP_ID write to oo at slot 23.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetHI_IC_MAP_ID(SA_HI_IC owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner.oo, value);
                    return;
                }
            }

            owner.oo = value;
        }

        /// <summary>
        /// Key getter with no managed branch at all.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetHI_IC_NO_P(SA_HI_IC owner)
        {
            // No flags, manager or IsLoaded check: the value is whatever no holds, as last set by
            // the setter, by OpenAccessEnhancedCopyKeyFieldsFromObjectId or by
            // OpenAccessEnhancedReplaceField case 24.
            return owner.no;
        }

        /// <summary>
        /// Unlike every other setter, this one ignores the flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetHI_IC_NO_P(SA_HI_IC owner, string value)
        {
            // Only the presence of a manager matters here, so an attached manager with flags 0
            // still receives the key change.
            var sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // Slot 24: the old key and the new key go to SetStringField, and no is left
                // untouched on this path.
                sm.SetStringField(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner.no, value);
                return;
            }

            // Assigned directly only when no manager is attached.
            owner.no = value;
        }

        /// <summary>
        /// HI_IC_NT read at slot 25 from nn, the first slot after the key.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetHI_IC_NT(SA_HI_IC owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = 25 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner.nn);
                }
            }
            return owner.nn;
        }

        /// <summary>
        /// HI_IC_NT write to nn at slot 25.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetHI_IC_NT(SA_HI_IC owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner.nn, value);
                    return;
                }
            }

            owner.nn = value;
        }

        /// <summary>
        /// HI_IC_OI read at slot 26 from nm, through GetNullableField&lt;int&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetHI_IC_OI(SA_HI_IC owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = 26 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetNullableField<int>(owner, fieldNo, owner.nm);
                }
            }
            return owner.nm;
        }

        /// <summary>
        /// HI_IC_OI write to nm at slot 26.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetHI_IC_OI(SA_HI_IC owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner.nm, value);
                    return;
                }
            }

            owner.nm = value;
        }

        /// <summary>
        /// HI_IC_OR read at slot 27 from nl.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetHI_IC_OR(SA_HI_IC owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = 27 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner.nl);
                }
            }
            return owner.nl;
        }

        /// <summary>
        /// HI_IC_OR write to nl at slot 27.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetHI_IC_OR(SA_HI_IC owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner.nl, value);
                    return;
                }
            }

            owner.nl = value;
        }

        /// <summary>
        /// HI_IC_PR read at slot 28 from nk.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetHI_IC_PR(SA_HI_IC owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = 28 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetNullableField<int>(owner, fieldNo, owner.nk);
                }
            }
            return owner.nk;
        }

        /// <summary>
        /// HI_IC_PR write to nk at slot 28.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetHI_IC_PR(SA_HI_IC owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner.nk, value);
                    return;
                }
            }

            owner.nk = value;
        }

        /// <summary>
        /// HI_IC_SC read at slot 29 from nj.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetHI_IC_SC(SA_HI_IC owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = 29 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner.nj);
                }
            }
            return owner.nj;
        }

        /// <summary>
        /// HI_IC_SC write to nj at slot 29.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetHI_IC_SC(SA_HI_IC owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner.nj, value);
                    return;
                }
            }

            owner.nj = value;
        }

        /// <summary>
        /// HI_IC_ST read at slot 30 from ni.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetHI_IC_ST(SA_HI_IC owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = 30 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetNullableField<int>(owner, fieldNo, owner.ni);
                }
            }
            return owner.ni;
        }

        /// <summary>
        /// HI_IC_ST write to ni at slot 30.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetHI_IC_ST(SA_HI_IC owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner.ni, value);
                    return;
                }
            }

            owner.ni = value;
        }

        /// <summary>
        /// HI_IC_TY read at slot 31 from nh.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetHI_IC_TY(SA_HI_IC owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = 31 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner.nh);
                }
            }
            return owner.nh;
        }

        /// <summary>
        /// HI_IC_TY write to nh at slot 31.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetHI_IC_TY(SA_HI_IC owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner.nh, value);
                    return;
                }
            }

            owner.nh = value;
        }

        /// <summary>
        /// HI_IC_USERDEF1 read at slot 32 from ng.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetHI_IC_USERDEF1(SA_HI_IC owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = 32 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner.ng);
                }
            }
            return owner.ng;
        }

        /// <summary>
        /// HI_IC_USERDEF1 write to ng at slot 32.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetHI_IC_USERDEF1(SA_HI_IC owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 32 + OpenAccessEnhancedInheritedFieldCount, owner.ng, value);
                    return;
                }
            }

            owner.ng = value;
        }

        /// <summary>
        /// HI_IC_USERDEF2 read at slot 33 from nf.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetHI_IC_USERDEF2(SA_HI_IC owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = 33 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner.nf);
                }
            }
            return owner.nf;
        }

        /// <summary>
        /// HI_IC_USERDEF2 write to nf at slot 33.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetHI_IC_USERDEF2(SA_HI_IC owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 33 + OpenAccessEnhancedInheritedFieldCount, owner.nf, value);
                    return;
                }
            }

            owner.nf = value;
        }

        /// <summary>
        /// HI_IC_USERDEF3 read at slot 34 from ne.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetHI_IC_USERDEF3(SA_HI_IC owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = 34 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner.ne);
                }
            }
            return owner.ne;
        }

        /// <summary>
        /// HI_IC_USERDEF3 write to ne at slot 34.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetHI_IC_USERDEF3(SA_HI_IC owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 34 + OpenAccessEnhancedInheritedFieldCount, owner.ne, value);
                    return;
                }
            }

            owner.ne = value;
        }

        /// <summary>
        /// IC_WF_VE read at slot 35 from nd.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetIC_WF_VE(SA_HI_IC owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = 35 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner.nd);
                }
            }
            return owner.nd;
        }

        /// <summary>
        /// IC_WF_VE write to nd at slot 35.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetIC_WF_VE(SA_HI_IC owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 35 + OpenAccessEnhancedInheritedFieldCount, owner.nd, value);
                    return;
                }
            }

            owner.nd = value;
        }

        /// <summary>
        /// SA_HI_BZ read at slot 36 from om, through GetNullableField&lt;int&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetSA_HI_BZ(SA_HI_IC owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = 36 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetNullableField<int>(owner, fieldNo, owner.om);
                }
            }
            return owner.om;
        }

        /// <summary>
        /// SA_HI_BZ write to om at slot 36.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSA_HI_BZ(SA_HI_IC owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 36 + OpenAccessEnhancedInheritedFieldCount, owner.om, value);
                    return;
                }
            }

            owner.om = value;
        }

        /// <summary>
        /// SY_AS read at slot 37 from nc.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetSY_AS(SA_HI_IC owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = 37 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner.nc);
                }
            }
            return owner.nc;
        }

        /// <summary>
        /// SY_AS write to nc at slot 37.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSY_AS(SA_HI_IC owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 37 + OpenAccessEnhancedInheritedFieldCount, owner.nc, value);
                    return;
                }
            }

            owner.nc = value;
        }

        /// <summary>
        /// SY_FI_DA read at slot 38 from nb.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGetSY_FI_DA(SA_HI_IC owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = 38 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetNullableField<System.DateTime>(owner, fieldNo, owner.nb);
                }
            }
            return owner.nb;
        }

        /// <summary>
        /// SY_FI_DA write to nb at slot 38.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSY_FI_DA(SA_HI_IC owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<System.DateTime>(owner, 38 + OpenAccessEnhancedInheritedFieldCount, owner.nb, value);
                    return;
                }
            }

            owner.nb = value;
        }

        /// <summary>
        /// SY_IB read at slot 39 from na.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetSY_IB(SA_HI_IC owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = 39 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner.na);
                }
            }
            return owner.na;
        }

        /// <summary>
        /// SY_IB write to na at slot 39.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSY_IB(SA_HI_IC owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 39 + OpenAccessEnhancedInheritedFieldCount, owner.na, value);
                    return;
                }
            }

            owner.na = value;
        }

        /// <summary>
        /// SY_IS read at slot 40 from mz.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGetSY_IS(SA_HI_IC owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = 40 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetNullableField<System.DateTime>(owner, fieldNo, owner.mz);
                }
            }
            return owner.mz;
        }

        /// <summary>
        /// SY_IS write to mz at slot 40.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSY_IS(SA_HI_IC owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<System.DateTime>(owner, 40 + OpenAccessEnhancedInheritedFieldCount, owner.mz, value);
                    return;
                }
            }

            owner.mz = value;
        }

        /// <summary>
        /// SY_UB read at slot 41 from my.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetSY_UB(SA_HI_IC owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = 41 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner.my);
                }
            }
            return owner.my;
        }

        /// <summary>
        /// SY_UB write to my at slot 41.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSY_UB(SA_HI_IC owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 41 + OpenAccessEnhancedInheritedFieldCount, owner.my, value);
                    return;
                }
            }

            owner.my = value;
        }

        /// <summary>
        /// SY_US read at slot 42 from mx. 42 + 0 is the last valid slot, one below
        /// OpenAccessEnhancedGetManagedFieldCount().
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGetSY_US(SA_HI_IC owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = 42 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetNullableField<System.DateTime>(owner, fieldNo, owner.mx);
                }
            }
            return owner.mx;
        }

        /// <summary>
        /// SY_US write to mx at slot 42, completing the 43 accessor pairs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSY_US(SA_HI_IC owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<System.DateTime>(owner, 42 + OpenAccessEnhancedInheritedFieldCount, owner.mx, value);
                    return;
                }
            }

            owner.mx = value;
        }

        /// <summary>
        /// Installs a manager. If one is already attached, it is asked through
        /// ReplacingStateManager and whatever it returns becomes the manager, which need not be the
        /// argument. With none attached, the argument is stored directly, null included.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if (OpenAccessEnhancedStateManager != null)
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                OpenAccessEnhancedStateManager = stateManager;
        }

        /// <summary>
        /// Pulls one value from the manager into its backing field, chosen by slot. A manager must
        /// be attached, because each case dereferences it without a null check and would throw
        /// NullReferenceException.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Subtracting the inherited count (0 here) turns the absolute field number into this
            // class's slot. For example, 24 selects case 24 and fills no, the key.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                // Case numbers match the slot constants in the accessors: 0 is ol, backing
                // CM_TIMESTAMP. The nullable cases cast the manager's result back to the field's
                // Nullable type.
                case 0:
                    this.ol = (System.Nullable<int>)this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;

                case 1:
                    this.ok = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;

                case 2:
                    this.oj = (System.Nullable<System.DateTime>)this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); break;

                case 3:
                    this.oi = (System.Nullable<int>)this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;

                case 4:
                    this.oh = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;

                case 5:
                    this.og = (System.Nullable<System.DateTime>)this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); break;

                case 6:
                    this.of = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;

                case 7:
                    this.oe = (System.Nullable<System.DateTime>)this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); break;

                case 8:
                    this.od = (System.Nullable<System.DateTime>)this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); break;

                case 9:
                    this.oc = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;

                case 10:
                    this.ob = (System.Nullable<System.DateTime>)this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); break;

                case 11:
                    this.oa = (System.Nullable<System.DateTime>)this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); break;

                case 12:
                    this.nz = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;

                case 13:
                    this.ny = (System.Nullable<System.DateTime>)this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); break;

                case 14:
                    this.nx = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;

                case 15:
                    this.nw = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;

                case 16:
                    this.nv = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;

                case 17:
                    this.nu = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;

                case 18:
                    this.nt = (System.Nullable<System.DateTime>)this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); break;

                case 19:
                    this.ns = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;

                case 20:
                    this.nr = (System.Nullable<System.DateTime>)this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); break;

                case 21:
                    this.nq = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;

                case 22:
                    this.np = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;

                case 23:
                    this.oo = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;

                // The key slot is replaced like any other, so the manager can overwrite no even
                // though the key getter never consults it.
                case 24:
                    this.no = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;

                case 25:
                    this.nn = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;

                case 26:
                    this.nm = (System.Nullable<int>)this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;

                case 27:
                    this.nl = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;

                case 28:
                    this.nk = (System.Nullable<int>)this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;

                case 29:
                    this.nj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;

                case 30:
                    this.ni = (System.Nullable<int>)this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;

                case 31:
                    this.nh = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;

                case 32:
                    this.ng = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;

                case 33:
                    this.nf = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;

                case 34:
                    this.ne = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;

                case 35:
                    this.nd = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;

                case 36:
                    this.om = (System.Nullable<int>)this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;

                case 37:
                    this.nc = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;

                case 38:
                    this.nb = (System.Nullable<System.DateTime>)this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); break;

                case 39:
                    this.na = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;

                case 40:
                    this.mz = (System.Nullable<System.DateTime>)this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); break;

                case 41:
                    this.my = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;

                case 42:
                    this.mx = (System.Nullable<System.DateTime>)this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); break;

                // Any slot outside 0 to 42, negative ones included, throws MemberAccessException.
                // The message text is fixed and does not carry the number that was passed.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");

            }
        }

        /// <summary>
        /// The reverse of OpenAccessEnhancedReplaceField: hands the current backing value of one
        /// slot to the manager through the Provided* calls, again with no null check on the
        /// manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Same slot arithmetic as OpenAccessEnhancedReplaceField, so each slot must name the
            // same backing field in both switches; for example, 36 reads om here and writes om
            // there.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.ol); break;

                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ok); break;

                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.oj); break;

                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.oi); break;

                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.oh); break;

                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.og); break;

                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.of); break;

                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.oe); break;

                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.od); break;

                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.oc); break;

                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.ob); break;

                case 11:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.oa); break;

                case 12:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.nz); break;

                case 13:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.ny); break;

                case 14:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.nx); break;

                case 15:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.nw); break;

                case 16:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.nv); break;

                case 17:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.nu); break;

                case 18:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.nt); break;

                case 19:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ns); break;

                case 20:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.nr); break;

                case 21:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.nq); break;

                case 22:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.np); break;

                case 23:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.oo); break;

                // Provides the key no at slot 24 like any other field.
                case 24:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.no); break;

                case 25:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.nn); break;

                case 26:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.nm); break;

                case 27:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.nl); break;

                case 28:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.nk); break;

                case 29:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.nj); break;

                case 30:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.ni); break;

                case 31:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.nh); break;

                case 32:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ng); break;

                case 33:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.nf); break;

                case 34:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ne); break;

                case 35:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.nd); break;

                case 36:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.om); break;

                case 37:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.nc); break;

                case 38:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.nb); break;

                case 39:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.na); break;

                case 40:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.mz); break;

                case 41:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.my); break;

                case 42:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.mx); break;

                // An out-of-range slot, such as 43 or -1, throws before anything is provided.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");

            }
        }

        /// <summary>
        /// Lets an attached manager act on this object before serialization; without one nothing
        /// happens. The manager and flags fields are not serialized themselves.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (OpenAccessEnhancedStateManager == null) return;
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// The only place in this class that changes the flags. The manager's ReplacingFlags result
        /// is stored and from then on decides whether the accessors take the managed path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (OpenAccessEnhancedStateManager == null) return;
            // Skipped when no manager is attached, so the flags keep their previous value, 0 on a
            // new instance.
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Applies OpenAccessEnhancedReplaceField to each number in array order. A null array
        /// throws, an empty one does nothing, and duplicates are replaced again. An invalid number
        /// throws after the earlier entries have already been applied.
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
        /// Provide counterpart with the same order and failure behaviour: numbers before an invalid
        /// one have already been provided when it throws.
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
        /// Factory handed to the registry; it builds a bare instance with no manager and flags 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new SA_HI_IC();
        }

        /// <summary>
        /// Runs once before the type is first used and registers it with the registry. An exception
        /// thrown here reaches callers as TypeInitializationException on first use of SA_HI_IC.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static SA_HI_IC()
        {
            // 43 slots, one per backing field, numbered 0 to 42.
            OpenAccessEnhancedSlotCount = 43;
            // Entry order equals slot number: index 0 is ol for CM_TIMESTAMP, index 24 is no for
            // HI_IC_NO_P and index 42 is mx for SY_US. Each field is found by reflection from its
            // name string among non-public instance fields, and GetField returns null for a name
            // that does not exist. The key entry passes true, false, false where every other entry
            // passes false, true, false.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] persistentFields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] {
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_HI_IC).GetField("ol", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CM_TIMESTAMP")
				,new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_HI_IC).GetField("ok", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "COMPANY_ID")
				,new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_HI_IC).GetField("oj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEDATE")
				,new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_HI_IC).GetField("oi", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEFLAG")
				,new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_HI_IC).GetField("oh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEID")
				,new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_HI_IC).GetField("og", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "HI_IC_CA_DA")
				,new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_HI_IC).GetField("of", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "HI_IC_CA_ID")
				,new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_HI_IC).GetField("oe", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "HI_IC_CA_TI")
				,new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_HI_IC).GetField("od", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "HI_IC_CT_DA")
				,new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_HI_IC).GetField("oc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "HI_IC_CT_ID")
				,new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_HI_IC).GetField("ob", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "HI_IC_CT_TI")
				,new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_HI_IC).GetField("oa", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "HI_IC_DI_DA")
				,new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_HI_IC).GetField("nz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "HI_IC_DI_ID")
				,new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_HI_IC).GetField("ny", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "HI_IC_DI_TI")
				,new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_HI_IC).GetField("nx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "HI_IC_EQ")
				,new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_HI_IC).GetField("nw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "HI_IC_EQ_DE")
				,new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_HI_IC).GetField("nv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "HI_IC_EQ_LO")
				,new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_HI_IC).GetField("nu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "HI_IC_EQ_SY")
				,new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_HI_IC).GetField("nt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "HI_IC_IS_DA")
				,new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_HI_IC).GetField("ns", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "HI_IC_IS_ID")
				,new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_HI_IC).GetField("nr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "HI_IC_IS_TI")
				,new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_HI_IC).GetField("nq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "HI_IC_KS")
				,new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_HI_IC).GetField("np", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "HI_IC_KS_DE")
				,new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_HI_IC).GetField("oo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "HI_IC_MAP_ID")
				,new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_HI_IC).GetField("no", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "HI_IC_NO_P")
				,new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_HI_IC).GetField("nn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "HI_IC_NT")
				,new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_HI_IC).GetField("nm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "HI_IC_OI")
				,new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_HI_IC).GetField("nl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "HI_IC_OR")
				,new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_HI_IC).GetField("nk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "HI_IC_PR")
				,new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_HI_IC).GetField("nj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "HI_IC_SC")
				,new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_HI_IC).GetField("ni", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "HI_IC_ST")
				,new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_HI_IC).GetField("nh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "HI_IC_TY")
				,new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_HI_IC).GetField("ng", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "HI_IC_USERDEF1")
				,new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_HI_IC).GetField("nf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "HI_IC_USERDEF2")
				,new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_HI_IC).GetField("ne", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "HI_IC_USERDEF3")
				,new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_HI_IC).GetField("nd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IC_WF_VE")
				,new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_HI_IC).GetField("om", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SA_HI_BZ")
				,new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_HI_IC).GetField("nc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_AS")
				,new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_HI_IC).GetField("nb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_FI_DA")
				,new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_HI_IC).GetField("na", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_IB")
				,new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_HI_IC).GetField("mz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_IS")
				,new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_HI_IC).GetField("my", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_UB")
				,new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_HI_IC).GetField("mx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_US")};
            // No separate id class, because the key is one string field.
            Type idClass = null;
            // StringIdentity matches the single string key no.
            // OpenAccessEnhancedCopyKeyFieldsFromObjectId and both NewObjectIdInstance overloads
            // rely on this type.
            Type identityClass = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
            // Registers the type, its identity type, the field table, the id class and the factory
            // in one call.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(SA_HI_IC), identityClass, persistentFields, idClass, OpenAccessEnhancedCreateInstance);
        }

        /// <summary>
        /// 43 + 0 = 43, one more than the highest slot, 42.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 43 + OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>
        /// Always throws MemberAccessException. With a single string key, identities are built by
        /// OpenAccessEnhancedNewObjectIdInstance rather than filled in from fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        /// <summary>
        /// Copies the key out of an identity into no.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // The cast throws InvalidCastException for any other IObjectId type. A null id casts
            // to null, and the getKey() call then throws NullReferenceException.
            Telerik.OpenAccess.RT.OID.StringIdentity sfi = (Telerik.OpenAccess.RT.OID.StringIdentity)id;

            // Assigns no directly, so no setter runs and no manager is told of the change.
            no = sfi.getKey();
        }

        /// <summary>
        /// Wraps the current key, read directly from no, in a new StringIdentity for this type; no
        /// manager is needed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(SA_HI_IC), this.no);
        }

        /// <summary>
        /// Builds an identity from the given key string without reading or changing this instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(SA_HI_IC), idString);
        }

        /// <summary>
        /// Creates a managed instance for a known identity; the three steps below must run in this
        /// order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            SA_HI_IC result = new SA_HI_IC();
            // The manager must be attached first: OpenAccessEnhancedReplaceFlags returns at once
            // when there is none, so swapping these two calls would leave the flags at 0.
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            // The flags now come from the manager and switch the accessors onto the managed path
            // when positive.
            result.OpenAccessEnhancedReplaceFlags();
            // The key comes last and is written straight into no. An id that is not a
            // StringIdentity throws here, after the manager and flags are already set on the
            // discarded instance.
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }

        /// <summary>
        /// Same as the overload above but without the key step, so no stays null until something
        /// sets it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            SA_HI_IC result = new SA_HI_IC();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
        #endregion

    }
}
