/*
 * Maps one row of the ZENROLIN_PM_PRO_LK_SUPPLIER table to an OpenAccess persistent object.
 * Forty-two private fields hold the column values, and each public property forwards to a static
 * getter or setter that either touches the field directly or routes the access through the
 * attached StateManager. Routing depends on two instance fields, OpenAccessEnhancedStateManager
 * and OpenAccessEnhancedFlags; with no state manager or zero flags, the object acts as a plain
 * data holder. Every column has a fixed slot number from 0 to 41, and that number must match in
 * the accessors, OpenAccessEnhancedReplaceField, OpenAccessEnhancedProvideField and the registry
 * array built by the static constructor. The static constructor registers the type with a string
 * identity keyed on LK_ID. The NewInstance methods build objects by attaching a state manager,
 * then pulling flags, then copying the key.
 */
using System;
using System.ComponentModel;

using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Query;

using System.Reflection;
using System.Diagnostics;

 

namespace BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN
{
    /// <summary>
    /// Mapped to table: ZENROLIN_PM_PRO_LK_SUPPLIER
    /// </summary>
    [Serializable]
    [global::Telerik.OpenAccess.TableAttribute("ZENROLIN_PM_PRO_LK_SUPPLIER")]
	public class ZENROLIN_PM_PRO_LK_SUPPLIER : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		
		#region OpenAccess Persistence Capable Implementation

		#region Enhanced fields

		/// <summary>
		/// Stores LK_ID, slot 10. Unlike every other column, its getter returns this field without
		/// asking the state manager. The object-id methods near the end read and write it directly.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)] 
		string jsp;
		/// <summary>
		/// Stores PROJECT_ID at slot 15. It is declared second but numbered 15, so the order of
		/// these fields says nothing about slot numbers.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)] 
		string jsq;
		/// <summary>
		/// Stores SUPPLIER_ID, slot 29, read and written through the string helpers of the state
		/// manager.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)] 
		string jsr;
		/// <summary>
		/// Stores SUPPLIER_NAME, slot 31.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)] 
		string jss;
		/// <summary>
		/// Stores SUPPLIER_TEL, slot 32.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)] 
		string jst;
		/// <summary>
		/// Stores SUPPLIER_CONTACT, slot 28.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)] 
		string jsu;
		/// <summary>
		/// Stores LK_NOTE, slot 11, directly after the key slot.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)] 
		string jsv;
		/// <summary>
		/// Stores SELL_PRICE as a nullable double, slot 23; null stands for an empty column value.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)] 
		global::System.Nullable<double> jsw;
		/// <summary>
		/// Stores EVALUATE_PRICE, nullable double, slot 7.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)] 
		global::System.Nullable<double> jsx;
		/// <summary>
		/// Stores PROJECT_DATE at slot 14. It is kept as a string, so no date parsing or checking
		/// happens in this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)] 
		string jsy;
		/// <summary>
		/// Stores IS_RECOMMEND as a string, slot 9.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)] 
		string jsz;
		/// <summary>
		/// Stores RECOMMEND_NOTE, slot 18. That is the slot after RECOMMENDER (17), so the two
		/// similar names must not be swapped in the switch statements.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)] 
		string jta;
		/// <summary>
		/// Stores COMPANY_ID, slot 4.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)] 
		string jtb;
		/// <summary>
		/// Stores QUALITY_GRADE, nullable double, slot 16.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)] 
		global::System.Nullable<double> jtc;
		/// <summary>
		/// Stores WORKDATE_GRADE, nullable double, slot 40.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)] 
		global::System.Nullable<double> jtd;
		/// <summary>
		/// Stores WORKFILE_GRADE, nullable double, slot 41, the highest slot number; any field
		/// number above it reaches the default branches that throw.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)] 
		global::System.Nullable<double> jte;
		/// <summary>
		/// Stores SERVICE_GRADE, nullable double, slot 24.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)] 
		global::System.Nullable<double> jtf;
		/// <summary>
		/// Stores SAFETY_GRADE, nullable double, slot 22.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)] 
		global::System.Nullable<double> jtg;
		/// <summary>
		/// Stores SAFETY_GRADE2, nullable double, slot 21. That is one below SAFETY_GRADE, even
		/// though this field is declared after it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)] 
		global::System.Nullable<double> jth;
		/// <summary>
		/// Stores TOTAL_SCORE, nullable double, slot 37. Nothing in this class computes it from the
		/// grade fields.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)] 
		global::System.Nullable<double> jti;
		/// <summary>
		/// Stores PROFESSION_NOTE, slot 13.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)] 
		string jtj;
		/// <summary>
		/// Stores SHE_NOTE, slot 25.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)] 
		string jtk;
		/// <summary>
		/// Stores PRICE_VALUE, nullable double, slot 12.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)] 
		global::System.Nullable<double> jtl;
		/// <summary>
		/// Stores TECH_VALUE, nullable double, slot 34.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)] 
		global::System.Nullable<double> jtm;
		/// <summary>
		/// Stores BUSI_VALUE, nullable double, slot 3.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)] 
		global::System.Nullable<double> jtn;
		/// <summary>
		/// Stores DELI_VALUE, nullable double, slot 5.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)] 
		global::System.Nullable<double> jto;
		/// <summary>
		/// Stores SRV_VALUE, nullable double, slot 26.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)] 
		global::System.Nullable<double> jtp;
		/// <summary>
		/// Stores ACH_VALUE, nullable double, slot 0, the first entry in the registry array.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)] 
		global::System.Nullable<double> jtq;
		/// <summary>
		/// Stores TOTAL_VALUE, nullable double, slot 38. Like TOTAL_SCORE, it is only stored and
		/// never derived here.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)] 
		global::System.Nullable<double> jtr;
		/// <summary>
		/// Stores RESULT_NOTE, slot 20.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)] 
		string jts;
		/// <summary>
		/// Stores REFERRER, slot 19.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)] 
		string jtt;
		/// <summary>
		/// Stores DEPARTMENT_MANAGER, slot 6.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)] 
		string jtu;
		/// <summary>
		/// Stores TEC_LIST as a nullable int, slot 35; it uses the Int32 variants of the nullable
		/// helpers.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)] 
		global::System.Nullable<int> jtv;
		/// <summary>
		/// Stores TES_LIST, nullable int, slot 36.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)] 
		global::System.Nullable<int> jtw;
		/// <summary>
		/// Stores ALL_LIST, nullable int, slot 1.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)] 
		global::System.Nullable<int> jtx;
		/// <summary>
		/// Stores UNIT, slot 39.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)] 
		string jty;
		/// <summary>
		/// Stores TAX as a string, slot 33, so the number format is up to callers.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)] 
		string jtz;
		/// <summary>
		/// Stores BID_ID, slot 2.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)] 
		string jua;
		/// <summary>
		/// Stores IS_BID_WINNER as a nullable int, slot 8; null and 0 stay distinct values.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)] 
		global::System.Nullable<int> jub;
		/// <summary>
		/// Stores SUPPLIER_CELLPHONE, slot 27.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)] 
		string juc;
		/// <summary>
		/// Stores SUPPLIER_MAIL, slot 30.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)] 
		string jud;
		/// <summary>
		/// Stores RECOMMENDER, slot 17.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)] 
		string jue;

		/// <summary>
		/// Added to every local slot number to get the absolute field number. It is 0 because the
		/// registry is given a null base type, so slot k is field number k. For example,
		/// TOTAL_SCORE uses 37 + 0 = 37.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;
		
		/// <summary>
		/// Null while the object is transient. When non-null, reads and writes of managed fields
		/// can be routed through it. It is excluded from serialization, so a deserialized copy
		/// starts detached.
		/// </summary>
		[global::System.NonSerialized]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		
		/// <summary>
		/// Set only from the state manager through OpenAccessEnhancedReplaceFlags. Getters consult
		/// the state manager only when this is above 0, setters whenever it is not 0. It is also
		/// excluded from serialization, so it is 0 after deserialization.
		/// </summary>
		[global::System.NonSerialized]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
		protected short OpenAccessEnhancedFlags;
		
		/// <summary>
		/// Assigned 42 in the static constructor and used there to size the registry array, one
		/// entry per slot.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
		private static readonly int OpenAccessEnhancedSlotCount;

        #endregion

        #region Enhanced Property Accessors

		/// <summary>
		/// The primary key column, slot 10. Its getter skips the state manager, and its setter
		/// routes through the state manager whenever one is attached, regardless of flags.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("LK_ID", IsNullable = false, Length = 20, IsPrimaryKey = true)]
		public string LK_ID
		{
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
			get { return global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedGetLK_ID(this); }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
			set { global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedSetLK_ID(this, value); }
		}

		/// <summary>
		/// Column PROJECT_ID, slot 15, held in jsq; a null written here is stored as null because
		/// the setter does no checking.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("PROJECT_ID", IsNullable = true, Length = 50)]
		public string PROJECT_ID
		{
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
			get { return global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedGetPROJECT_ID(this); }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
			set { global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedSetPROJECT_ID(this, value); }
		}

		/// <summary>
		/// Column SUPPLIER_ID, slot 29, held in jsr.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SUPPLIER_ID", IsNullable = true, Length = 20)]
		public string SUPPLIER_ID
		{
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
			get { return global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedGetSUPPLIER_ID(this); }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
			set { global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedSetSUPPLIER_ID(this, value); }
		}

		/// <summary>
		/// Column SUPPLIER_NAME, slot 31, held in jss. The 200 length is declared for mapping only;
		/// the setter does not truncate or reject longer text.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SUPPLIER_NAME", IsNullable = true, Length = 200)]
		public string SUPPLIER_NAME
		{
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
			get { return global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedGetSUPPLIER_NAME(this); }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
			set { global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedSetSUPPLIER_NAME(this, value); }
		}

		/// <summary>
		/// Column SUPPLIER_TEL, slot 32, held in jst.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SUPPLIER_TEL", IsNullable = true, Length = 100)]
		public string SUPPLIER_TEL
		{
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
			get { return global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedGetSUPPLIER_TEL(this); }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
			set { global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedSetSUPPLIER_TEL(this, value); }
		}

		/// <summary>
		/// Column SUPPLIER_CONTACT, slot 28, held in jsu.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SUPPLIER_CONTACT", IsNullable = true, Length = 100)]
		public string SUPPLIER_CONTACT
		{
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
			get { return global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedGetSUPPLIER_CONTACT(this); }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
			set { global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedSetSUPPLIER_CONTACT(this, value); }
		}

		/// <summary>
		/// Column LK_NOTE, slot 11, held in jsv.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("LK_NOTE", IsNullable = true, Length = 200)]
		public string LK_NOTE
		{
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
			get { return global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedGetLK_NOTE(this); }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
			set { global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedSetLK_NOTE(this, value); }
		}

		/// <summary>
		/// Column SELL_PRICE as double?, slot 23, held in jsw; a null value leaves the column
		/// empty.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SELL_PRICE", IsNullable = true, Length = 19)]
		public global::System.Nullable<double> SELL_PRICE
		{
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
			get { return global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedGetSELL_PRICE(this); }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
			set { global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedSetSELL_PRICE(this, value); }
		}

		/// <summary>
		/// Column EVALUATE_PRICE, slot 7, held in jsx.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("EVALUATE_PRICE", IsNullable = true, Length = 19)]
		public global::System.Nullable<double> EVALUATE_PRICE
		{
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
			get { return global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedGetEVALUATE_PRICE(this); }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
			set { global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedSetEVALUATE_PRICE(this, value); }
		}

		/// <summary>
		/// Column PROJECT_DATE kept as text, slot 14, held in jsy.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("PROJECT_DATE", IsNullable = true, Length = 50)]
		public string PROJECT_DATE
		{
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
			get { return global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedGetPROJECT_DATE(this); }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
			set { global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedSetPROJECT_DATE(this, value); }
		}

		/// <summary>
		/// Column IS_RECOMMEND kept as text, slot 9, held in jsz; any string is accepted.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("IS_RECOMMEND", IsNullable = true, Length = 10)]
		public string IS_RECOMMEND
		{
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
			get { return global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedGetIS_RECOMMEND(this); }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
			set { global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedSetIS_RECOMMEND(this, value); }
		}

		/// <summary>
		/// Column RECOMMEND_NOTE, slot 18, held in jta.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("RECOMMEND_NOTE", IsNullable = true, Length = 512)]
		public string RECOMMEND_NOTE
		{
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
			get { return global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedGetRECOMMEND_NOTE(this); }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
			set { global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedSetRECOMMEND_NOTE(this, value); }
		}

		/// <summary>
		/// Column COMPANY_ID, slot 4, held in jtb. It is declared non-nullable, but the setter
		/// still accepts null and passes it on unchanged.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", IsNullable = false, Length = 20)]
		public string COMPANY_ID
		{
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
			get { return global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedGetCOMPANY_ID(this); }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
			set { global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedSetCOMPANY_ID(this, value); }
		}

		/// <summary>
		/// Column QUALITY_GRADE, slot 16, held in jtc.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("QUALITY_GRADE", IsNullable = true, Length = 5)]
		public global::System.Nullable<double> QUALITY_GRADE
		{
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
			get { return global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedGetQUALITY_GRADE(this); }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
			set { global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedSetQUALITY_GRADE(this, value); }
		}

		/// <summary>
		/// Column WORKDATE_GRADE, slot 40, held in jtd.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("WORKDATE_GRADE", IsNullable = true, Length = 5)]
		public global::System.Nullable<double> WORKDATE_GRADE
		{
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
			get { return global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedGetWORKDATE_GRADE(this); }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
			set { global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedSetWORKDATE_GRADE(this, value); }
		}

		/// <summary>
		/// Column WORKFILE_GRADE, slot 41, held in jte.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("WORKFILE_GRADE", IsNullable = true, Length = 5)]
		public global::System.Nullable<double> WORKFILE_GRADE
		{
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
			get { return global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedGetWORKFILE_GRADE(this); }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
			set { global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedSetWORKFILE_GRADE(this, value); }
		}

		/// <summary>
		/// Column SERVICE_GRADE, slot 24, held in jtf.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SERVICE_GRADE", IsNullable = true, Length = 5)]
		public global::System.Nullable<double> SERVICE_GRADE
		{
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
			get { return global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedGetSERVICE_GRADE(this); }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
			set { global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedSetSERVICE_GRADE(this, value); }
		}

		/// <summary>
		/// Column SAFETY_GRADE, slot 22, held in jtg.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SAFETY_GRADE", IsNullable = true, Length = 5)]
		public global::System.Nullable<double> SAFETY_GRADE
		{
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
			get { return global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedGetSAFETY_GRADE(this); }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
			set { global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedSetSAFETY_GRADE(this, value); }
		}

		/// <summary>
		/// Column SAFETY_GRADE2, slot 21, held in jth.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SAFETY_GRADE2", IsNullable = true, Length = 5)]
		public global::System.Nullable<double> SAFETY_GRADE2
		{
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
			get { return global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedGetSAFETY_GRADE2(this); }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
			set { global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedSetSAFETY_GRADE2(this, value); }
		}

		/// <summary>
		/// Column TOTAL_SCORE, slot 37, held in jti; reading it does not combine the grade
		/// properties.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TOTAL_SCORE", IsNullable = true, Length = 5)]
		public global::System.Nullable<double> TOTAL_SCORE
		{
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
			get { return global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedGetTOTAL_SCORE(this); }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
			set { global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedSetTOTAL_SCORE(this, value); }
		}

		/// <summary>
		/// Column PROFESSION_NOTE, slot 13, held in jtj.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("PROFESSION_NOTE", IsNullable = true, Length = 512)]
		public string PROFESSION_NOTE
		{
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
			get { return global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedGetPROFESSION_NOTE(this); }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
			set { global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedSetPROFESSION_NOTE(this, value); }
		}

		/// <summary>
		/// Column SHE_NOTE, slot 25, held in jtk.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SHE_NOTE", IsNullable = true, Length = 512)]
		public string SHE_NOTE
		{
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
			get { return global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedGetSHE_NOTE(this); }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
			set { global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedSetSHE_NOTE(this, value); }
		}

		/// <summary>
		/// Column PRICE_VALUE, slot 12, held in jtl.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("PRICE_VALUE", IsNullable = true, Length = 5)]
		public global::System.Nullable<double> PRICE_VALUE
		{
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
			get { return global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedGetPRICE_VALUE(this); }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
			set { global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedSetPRICE_VALUE(this, value); }
		}

		/// <summary>
		/// Column TECH_VALUE, slot 34, held in jtm.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TECH_VALUE", IsNullable = true, Length = 5)]
		public global::System.Nullable<double> TECH_VALUE
		{
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
			get { return global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedGetTECH_VALUE(this); }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
			set { global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedSetTECH_VALUE(this, value); }
		}

		/// <summary>
		/// Column BUSI_VALUE, slot 3, held in jtn.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("BUSI_VALUE", IsNullable = true, Length = 5)]
		public global::System.Nullable<double> BUSI_VALUE
		{
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
			get { return global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedGetBUSI_VALUE(this); }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
			set { global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedSetBUSI_VALUE(this, value); }
		}

		/// <summary>
		/// Column DELI_VALUE, slot 5, held in jto.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("DELI_VALUE", IsNullable = true, Length = 5)]
		public global::System.Nullable<double> DELI_VALUE
		{
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
			get { return global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedGetDELI_VALUE(this); }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
			set { global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedSetDELI_VALUE(this, value); }
		}

		/// <summary>
		/// Column SRV_VALUE, slot 26, held in jtp.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SRV_VALUE", IsNullable = true, Length = 5)]
		public global::System.Nullable<double> SRV_VALUE
		{
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
			get { return global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedGetSRV_VALUE(this); }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
			set { global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedSetSRV_VALUE(this, value); }
		}

		/// <summary>
		/// Column ACH_VALUE, slot 0, held in jtq.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("ACH_VALUE", IsNullable = true, Length = 5)]
		public global::System.Nullable<double> ACH_VALUE
		{
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
			get { return global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedGetACH_VALUE(this); }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
			set { global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedSetACH_VALUE(this, value); }
		}

		/// <summary>
		/// Column TOTAL_VALUE, slot 38, held in jtr; like TOTAL_SCORE it is stored, not computed.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TOTAL_VALUE", IsNullable = true, Length = 5)]
		public global::System.Nullable<double> TOTAL_VALUE
		{
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
			get { return global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedGetTOTAL_VALUE(this); }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
			set { global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedSetTOTAL_VALUE(this, value); }
		}

		/// <summary>
		/// Column RESULT_NOTE, slot 20, held in jts.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("RESULT_NOTE", IsNullable = true, Length = 512)]
		public string RESULT_NOTE
		{
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
			get { return global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedGetRESULT_NOTE(this); }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
			set { global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedSetRESULT_NOTE(this, value); }
		}

		/// <summary>
		/// Column REFERRER, slot 19, held in jtt.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("REFERRER", IsNullable = true, Length = 20)]
		public string REFERRER
		{
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
			get { return global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedGetREFERRER(this); }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
			set { global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedSetREFERRER(this, value); }
		}

		/// <summary>
		/// Column DEPARTMENT_MANAGER, slot 6, held in jtu.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("DEPARTMENT_MANAGER", IsNullable = true, Length = 20)]
		public string DEPARTMENT_MANAGER
		{
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
			get { return global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedGetDEPARTMENT_MANAGER(this); }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
			set { global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedSetDEPARTMENT_MANAGER(this, value); }
		}

		/// <summary>
		/// Column TEC_LIST as int?, slot 35, held in jtv.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TEC_LIST", IsNullable = true, Length = 22)]
		public global::System.Nullable<int> TEC_LIST
		{
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
			get { return global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedGetTEC_LIST(this); }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
			set { global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedSetTEC_LIST(this, value); }
		}

		/// <summary>
		/// Column TES_LIST as int?, slot 36, held in jtw.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TES_LIST", IsNullable = true, Length = 22)]
		public global::System.Nullable<int> TES_LIST
		{
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
			get { return global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedGetTES_LIST(this); }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
			set { global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedSetTES_LIST(this, value); }
		}

		/// <summary>
		/// Column ALL_LIST as int?, slot 1, held in jtx.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("ALL_LIST", IsNullable = true, Length = 22)]
		public global::System.Nullable<int> ALL_LIST
		{
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
			get { return global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedGetALL_LIST(this); }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
			set { global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedSetALL_LIST(this, value); }
		}

		/// <summary>
		/// Column UNIT, slot 39, held in jty. It is declared non-nullable, yet the setter passes
		/// null through like any other value.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("UNIT", IsNullable = false, Length = 20)]
		public string UNIT
		{
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
			get { return global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedGetUNIT(this); }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
			set { global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedSetUNIT(this, value); }
		}

		/// <summary>
		/// Column TAX as text, slot 33, held in jtz.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TAX", IsNullable = true, Length = 50)]
		public string TAX
		{
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
			get { return global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedGetTAX(this); }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
			set { global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedSetTAX(this, value); }
		}

		/// <summary>
		/// Column BID_ID, slot 2, held in jua.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("BID_ID", IsNullable = true, Length = 50)]
		public string BID_ID
		{
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
			get { return global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedGetBID_ID(this); }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
			set { global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedSetBID_ID(this, value); }
		}

		/// <summary>
		/// Column IS_BID_WINNER as int?, slot 8, held in jub.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("IS_BID_WINNER", IsNullable = true, Length = 2)]
		public global::System.Nullable<int> IS_BID_WINNER
		{
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
			get { return global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedGetIS_BID_WINNER(this); }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
			set { global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedSetIS_BID_WINNER(this, value); }
		}

		/// <summary>
		/// Column SUPPLIER_CELLPHONE, slot 27, held in juc.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SUPPLIER_CELLPHONE", IsNullable = true, Length = 50)]
		public string SUPPLIER_CELLPHONE
		{
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
			get { return global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedGetSUPPLIER_CELLPHONE(this); }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
			set { global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedSetSUPPLIER_CELLPHONE(this, value); }
		}

		/// <summary>
		/// Column SUPPLIER_MAIL, slot 30, held in jud; the setter does no format checking.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SUPPLIER_MAIL", IsNullable = true, Length = 50)]
		public string SUPPLIER_MAIL
		{
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
			get { return global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedGetSUPPLIER_MAIL(this); }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
			set { global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedSetSUPPLIER_MAIL(this, value); }
		}

		/// <summary>
		/// Column RECOMMENDER, slot 17, held in jue.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("RECOMMENDER", IsNullable = true, Length = 50)]
		public string RECOMMENDER
		{
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
			get { return global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedGetRECOMMENDER(this); }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
			set { global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedSetRECOMMENDER(this, value); }
		}

		/// <summary>
		/// Reports whether the object is persistent. A detached object answers false instead of
		/// throwing, and so does a freshly deserialized copy.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			// Without a state manager there is nothing to ask, so every state query in this group
			// falls back to a fixed answer.
			if (this.OpenAccessEnhancedStateManager == null)
				return false;

			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		/// <summary>
		/// Reports transactional state through the state manager, or false when detached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;

			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		/// <summary>
		/// Reports whether the object is new to the state manager, or false when detached. A
		/// transient object built with the constructor therefore reports false, not true.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;

			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// Asks the state manager whether the named field is dirty. The name goes straight through
		/// unchecked, and a detached object answers false for any name, unknown ones included.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;

		    return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		/// <summary>
		/// Reports deletion through the state manager, or false when detached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;

			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// Marks a field dirty through the state manager. When detached the call does nothing, so
		/// changes made before attaching are not recorded by this call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;

		    this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Returns the persistence manager that owns the object, or null when detached. Callers
		/// must handle null rather than expect an exception.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
			if (this.OpenAccessEnhancedStateManager == null) 
				return null;

			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		/// <summary>
		/// Returns the object id held by the state manager, or null when detached. To build an id
		/// from the key field alone, use OpenAccessEnhancedNewObjectIdInstance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager == null) 
				return null;

			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}

        /// <summary>
        /// Getter and Setter for the enhanced fields
        /// </summary>

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<double> OpenAccessEnhancedGetACH_VALUE(ZENROLIN_PM_PRO_LK_SUPPLIER owner)
        {
            // Reads ACH_VALUE at slot 0. The state manager supplies the value only if flags are
            // positive, a state manager is attached and slot 0 is not loaded. In every other case,
            // including a detached object or a deserialized one whose flags are 0, jtq is returned
            // as stored.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) 
                {
					// The absolute field number is the local slot plus the inherited count: 0 + 0
					// = 0 here. The same sum must appear in the setter and in both switch
					// statements.
					int index = 0 + ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedInheritedFieldCount;
					// GetNullableField<Double> receives the current jtq, so the state manager can
					// decide the value, for example by loading it, before anything is returned.
					if (!sm.IsLoaded(owner, index)) 
						return sm.GetNullableField<global::System.Double>(owner, index, owner.jtq);
                }
            }

            return owner.jtq;
        }

        /// <summary>
        /// Writes ACH_VALUE at slot 0. The flags test is != 0, unlike the getter's &gt; 0, so a
        /// negative flags value routes writes to the state manager while reads still come from jtq.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetACH_VALUE(ZENROLIN_PM_PRO_LK_SUPPLIER owner, global::System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;

                if (sm != null)
                {
                    // Gives the state manager the slot, the old jtq and the new value, then
                    // returns without assigning jtq here. Any update to jtq is left to the state
                    // manager.
                    sm.SetNullableField<global::System.Double>(owner, 0 + ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedInheritedFieldCount, owner.jtq, value);
                    return;
                }
            }

            // Direct assignment when no routing applies. A null clears the field, and no dirty
            // tracking happens on this path.
            owner.jtq = value;
        }

        /// <summary>
        /// Reads ALL_LIST at slot 1 (1 + 0). Because the property is int?, it uses the Int32 form
        /// of GetNullableField, and jtx is returned when unmanaged or already loaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGetALL_LIST(ZENROLIN_PM_PRO_LK_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) 
                {
					int index = 1 + ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) 
						return sm.GetNullableField<global::System.Int32>(owner, index, owner.jtx);
                }
            }

            return owner.jtx;
        }

        /// <summary>
        /// Writes ALL_LIST at slot 1 through SetNullableField&lt;Int32&gt;. With flags 0 the value
        /// goes straight into jtx even when a state manager is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetALL_LIST(ZENROLIN_PM_PRO_LK_SUPPLIER owner, global::System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;

                if (sm != null)
                {
                    sm.SetNullableField<global::System.Int32>(owner, 1 + ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedInheritedFieldCount, owner.jtx, value);
                    return;
                }
            }

            owner.jtx = value;
        }

        /// <summary>
        /// Reads BID_ID at slot 2 with GetStringField, passing jua as the current value. Like every
        /// string getter here, it does no trimming or null replacement.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetBID_ID(ZENROLIN_PM_PRO_LK_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) 
                {
					int index = 2 + ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) 
						return sm.GetStringField(owner, index, owner.jua);
                }
            }

            return owner.jua;
        }

        /// <summary>
        /// Writes BID_ID at slot 2 through SetStringField, or directly into jua when flags are 0 or
        /// no state manager is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetBID_ID(ZENROLIN_PM_PRO_LK_SUPPLIER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;

                if (sm != null)
                {
                    sm.SetStringField(owner, 2 + ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedInheritedFieldCount, owner.jua, value);
                    return;
                }
            }

            owner.jua = value;
        }

        /// <summary>
        /// Reads BUSI_VALUE at slot 3 (3 + 0). It returns jtn unless a positive-flagged, attached
        /// object reports slot 3 as not loaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<double> OpenAccessEnhancedGetBUSI_VALUE(ZENROLIN_PM_PRO_LK_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) 
                {
					int index = 3 + ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) 
						return sm.GetNullableField<global::System.Double>(owner, index, owner.jtn);
                }
            }

            return owner.jtn;
        }

        /// <summary>
        /// Writes BUSI_VALUE at slot 3. The state manager receives both the old jtn and the new
        /// value, which lets it compare them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetBUSI_VALUE(ZENROLIN_PM_PRO_LK_SUPPLIER owner, global::System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;

                if (sm != null)
                {
                    sm.SetNullableField<global::System.Double>(owner, 3 + ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedInheritedFieldCount, owner.jtn, value);
                    return;
                }
            }

            owner.jtn = value;
        }

        /// <summary>
        /// Reads COMPANY_ID at slot 4 through GetStringField with jtb as the current value. A null
        /// result is returned as is despite the column's non-null declaration.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetCOMPANY_ID(ZENROLIN_PM_PRO_LK_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) 
                {
					int index = 4 + ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) 
						return sm.GetStringField(owner, index, owner.jtb);
                }
            }

            return owner.jtb;
        }

        /// <summary>
        /// Writes COMPANY_ID at slot 4. Null passes through both paths unchanged, so the column's
        /// non-null rule is not enforced by this setter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetCOMPANY_ID(ZENROLIN_PM_PRO_LK_SUPPLIER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;

                if (sm != null)
                {
                    sm.SetStringField(owner, 4 + ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedInheritedFieldCount, owner.jtb, value);
                    return;
                }
            }

            owner.jtb = value;
        }

        /// <summary>
        /// Reads DELI_VALUE at slot 5; jto is used whenever the object is detached or the slot is
        /// loaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<double> OpenAccessEnhancedGetDELI_VALUE(ZENROLIN_PM_PRO_LK_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) 
                {
					int index = 5 + ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) 
						return sm.GetNullableField<global::System.Double>(owner, index, owner.jto);
                }
            }

            return owner.jto;
        }

        /// <summary>
        /// Writes DELI_VALUE at slot 5 through SetNullableField&lt;Double&gt;, or into jto
        /// directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetDELI_VALUE(ZENROLIN_PM_PRO_LK_SUPPLIER owner, global::System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;

                if (sm != null)
                {
                    sm.SetNullableField<global::System.Double>(owner, 5 + ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedInheritedFieldCount, owner.jto, value);
                    return;
                }
            }

            owner.jto = value;
        }

        /// <summary>
        /// Reads DEPARTMENT_MANAGER at slot 6, handing jtu to GetStringField when the slot is not
        /// yet loaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetDEPARTMENT_MANAGER(ZENROLIN_PM_PRO_LK_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) 
                {
					int index = 6 + ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) 
						return sm.GetStringField(owner, index, owner.jtu);
                }
            }

            return owner.jtu;
        }

        /// <summary>
        /// Writes DEPARTMENT_MANAGER at slot 6, or assigns jtu directly when flags are 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetDEPARTMENT_MANAGER(ZENROLIN_PM_PRO_LK_SUPPLIER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;

                if (sm != null)
                {
                    sm.SetStringField(owner, 6 + ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedInheritedFieldCount, owner.jtu, value);
                    return;
                }
            }

            owner.jtu = value;
        }

        /// <summary>
        /// Reads EVALUATE_PRICE at slot 7 (7 + 0 = 7), using jsx as the fallback and as the current
        /// value given to the state manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<double> OpenAccessEnhancedGetEVALUATE_PRICE(ZENROLIN_PM_PRO_LK_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) 
                {
					int index = 7 + ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) 
						return sm.GetNullableField<global::System.Double>(owner, index, owner.jsx);
                }
            }

            return owner.jsx;
        }

        /// <summary>
        /// Writes EVALUATE_PRICE at slot 7; the routed path returns early, so jsx is set here only
        /// on the unmanaged path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEVALUATE_PRICE(ZENROLIN_PM_PRO_LK_SUPPLIER owner, global::System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;

                if (sm != null)
                {
                    sm.SetNullableField<global::System.Double>(owner, 7 + ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedInheritedFieldCount, owner.jsx, value);
                    return;
                }
            }

            owner.jsx = value;
        }

        /// <summary>
        /// Reads IS_BID_WINNER at slot 8 with the Int32 nullable helper. A null stays null rather
        /// than turning into 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGetIS_BID_WINNER(ZENROLIN_PM_PRO_LK_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) 
                {
					int index = 8 + ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) 
						return sm.GetNullableField<global::System.Int32>(owner, index, owner.jub);
                }
            }

            return owner.jub;
        }

        /// <summary>
        /// Writes IS_BID_WINNER at slot 8. Any int is accepted, since nothing here limits it to
        /// particular values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetIS_BID_WINNER(ZENROLIN_PM_PRO_LK_SUPPLIER owner, global::System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;

                if (sm != null)
                {
                    sm.SetNullableField<global::System.Int32>(owner, 8 + ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedInheritedFieldCount, owner.jub, value);
                    return;
                }
            }

            owner.jub = value;
        }

        /// <summary>
        /// Reads IS_RECOMMEND at slot 9 through GetStringField, falling back to jsz.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetIS_RECOMMEND(ZENROLIN_PM_PRO_LK_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) 
                {
					int index = 9 + ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) 
						return sm.GetStringField(owner, index, owner.jsz);
                }
            }

            return owner.jsz;
        }

        /// <summary>
        /// Writes IS_RECOMMEND at slot 9. Routing goes through the state manager only when flags
        /// are nonzero and one is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetIS_RECOMMEND(ZENROLIN_PM_PRO_LK_SUPPLIER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;

                if (sm != null)
                {
                    sm.SetStringField(owner, 9 + ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedInheritedFieldCount, owner.jsz, value);
                    return;
                }
            }

            owner.jsz = value;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetLK_ID(ZENROLIN_PM_PRO_LK_SUPPLIER owner) 
        {
            // Returns the key field jsp with no flag test, no IsLoaded check and no state-manager
            // call, so the read works the same whether the object is attached or not.
            return owner.jsp;
        }

        /// <summary>
        /// Writes the key LK_ID at slot 10 (10 + 0). This is the only setter that does not test the
        /// flags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetLK_ID(ZENROLIN_PM_PRO_LK_SUPPLIER owner, string value)
        {

			// Routes the write whenever a state manager is attached, even with flags 0, because
			// here only the null test decides the path.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetStringField(owner, 10 + ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedInheritedFieldCount, owner.jsp, value);
                return;
            }

            // Detached objects get the key written straight into jsp.
            // OpenAccessEnhancedNewObjectIdInstance later reads it from there.
            owner.jsp = value;
        }

        /// <summary>
        /// Reads LK_NOTE at slot 11, handing jsv to GetStringField when the slot is not loaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetLK_NOTE(ZENROLIN_PM_PRO_LK_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) 
                {
					int index = 11 + ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) 
						return sm.GetStringField(owner, index, owner.jsv);
                }
            }

            return owner.jsv;
        }

        /// <summary>
        /// Writes LK_NOTE at slot 11 through SetStringField, or into jsv.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetLK_NOTE(ZENROLIN_PM_PRO_LK_SUPPLIER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;

                if (sm != null)
                {
                    sm.SetStringField(owner, 11 + ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedInheritedFieldCount, owner.jsv, value);
                    return;
                }
            }

            owner.jsv = value;
        }

        /// <summary>
        /// Reads PRICE_VALUE at slot 12 (12 + 0); jtl is both the fallback and the current value
        /// passed on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<double> OpenAccessEnhancedGetPRICE_VALUE(ZENROLIN_PM_PRO_LK_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) 
                {
					int index = 12 + ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) 
						return sm.GetNullableField<global::System.Double>(owner, index, owner.jtl);
                }
            }

            return owner.jtl;
        }

        /// <summary>
        /// Writes PRICE_VALUE at slot 12 with SetNullableField&lt;Double&gt;; on the direct path
        /// null simply clears jtl.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPRICE_VALUE(ZENROLIN_PM_PRO_LK_SUPPLIER owner, global::System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;

                if (sm != null)
                {
                    sm.SetNullableField<global::System.Double>(owner, 12 + ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedInheritedFieldCount, owner.jtl, value);
                    return;
                }
            }

            owner.jtl = value;
        }

        /// <summary>
        /// Reads PROFESSION_NOTE at slot 13, returning jtj when unmanaged or loaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetPROFESSION_NOTE(ZENROLIN_PM_PRO_LK_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) 
                {
					int index = 13 + ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) 
						return sm.GetStringField(owner, index, owner.jtj);
                }
            }

            return owner.jtj;
        }

        /// <summary>
        /// Writes PROFESSION_NOTE at slot 13, routed or direct by the same flags and null tests as
        /// the other setters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPROFESSION_NOTE(ZENROLIN_PM_PRO_LK_SUPPLIER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;

                if (sm != null)
                {
                    sm.SetStringField(owner, 13 + ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedInheritedFieldCount, owner.jtj, value);
                    return;
                }
            }

            owner.jtj = value;
        }

        /// <summary>
        /// Reads PROJECT_DATE at slot 14 as raw text from jsy or from the state manager; no date
        /// conversion is applied.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetPROJECT_DATE(ZENROLIN_PM_PRO_LK_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) 
                {
					int index = 14 + ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) 
						return sm.GetStringField(owner, index, owner.jsy);
                }
            }

            return owner.jsy;
        }

        /// <summary>
        /// Writes PROJECT_DATE at slot 14; any string, including an unparseable one, is stored
        /// unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPROJECT_DATE(ZENROLIN_PM_PRO_LK_SUPPLIER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;

                if (sm != null)
                {
                    sm.SetStringField(owner, 14 + ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedInheritedFieldCount, owner.jsy, value);
                    return;
                }
            }

            owner.jsy = value;
        }

        /// <summary>
        /// Reads PROJECT_ID at slot 15. The field jsq is declared second, yet this slot number is
        /// what the switch statements and the registry use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetPROJECT_ID(ZENROLIN_PM_PRO_LK_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) 
                {
					int index = 15 + ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) 
						return sm.GetStringField(owner, index, owner.jsq);
                }
            }

            return owner.jsq;
        }

        /// <summary>
        /// Writes PROJECT_ID at slot 15 through SetStringField, or into jsq directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPROJECT_ID(ZENROLIN_PM_PRO_LK_SUPPLIER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;

                if (sm != null)
                {
                    sm.SetStringField(owner, 15 + ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedInheritedFieldCount, owner.jsq, value);
                    return;
                }
            }

            owner.jsq = value;
        }

        /// <summary>
        /// Reads QUALITY_GRADE at slot 16, with jtc as the fallback.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<double> OpenAccessEnhancedGetQUALITY_GRADE(ZENROLIN_PM_PRO_LK_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) 
                {
					int index = 16 + ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) 
						return sm.GetNullableField<global::System.Double>(owner, index, owner.jtc);
                }
            }

            return owner.jtc;
        }

        /// <summary>
        /// Writes QUALITY_GRADE at slot 16. No range is enforced, so any double or null is
        /// accepted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetQUALITY_GRADE(ZENROLIN_PM_PRO_LK_SUPPLIER owner, global::System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;

                if (sm != null)
                {
                    sm.SetNullableField<global::System.Double>(owner, 16 + ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedInheritedFieldCount, owner.jtc, value);
                    return;
                }
            }

            owner.jtc = value;
        }

        /// <summary>
        /// Reads RECOMMENDER at slot 17, falling back to jue. Take care not to confuse it with
        /// RECOMMEND_NOTE at slot 18.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetRECOMMENDER(ZENROLIN_PM_PRO_LK_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) 
                {
					int index = 17 + ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) 
						return sm.GetStringField(owner, index, owner.jue);
                }
            }

            return owner.jue;
        }

        /// <summary>
        /// Writes RECOMMENDER at slot 17, or assigns jue directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetRECOMMENDER(ZENROLIN_PM_PRO_LK_SUPPLIER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;

                if (sm != null)
                {
                    sm.SetStringField(owner, 17 + ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedInheritedFieldCount, owner.jue, value);
                    return;
                }
            }

            owner.jue = value;
        }

        /// <summary>
        /// Reads RECOMMEND_NOTE at slot 18 (18 + 0), passing jta as the current value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetRECOMMEND_NOTE(ZENROLIN_PM_PRO_LK_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) 
                {
					int index = 18 + ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) 
						return sm.GetStringField(owner, index, owner.jta);
                }
            }

            return owner.jta;
        }

        /// <summary>
        /// Writes RECOMMEND_NOTE at slot 18 through SetStringField, or into jta.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetRECOMMEND_NOTE(ZENROLIN_PM_PRO_LK_SUPPLIER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;

                if (sm != null)
                {
                    sm.SetStringField(owner, 18 + ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedInheritedFieldCount, owner.jta, value);
                    return;
                }
            }

            owner.jta = value;
        }

        /// <summary>
        /// Reads REFERRER at slot 19, returning jtt unless a managed, unloaded read is needed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetREFERRER(ZENROLIN_PM_PRO_LK_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) 
                {
					int index = 19 + ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) 
						return sm.GetStringField(owner, index, owner.jtt);
                }
            }

            return owner.jtt;
        }

        /// <summary>
        /// Writes REFERRER at slot 19, routed only when flags are nonzero and a state manager
        /// exists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetREFERRER(ZENROLIN_PM_PRO_LK_SUPPLIER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;

                if (sm != null)
                {
                    sm.SetStringField(owner, 19 + ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedInheritedFieldCount, owner.jtt, value);
                    return;
                }
            }

            owner.jtt = value;
        }

        /// <summary>
        /// Reads RESULT_NOTE at slot 20, with jts as the fallback.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetRESULT_NOTE(ZENROLIN_PM_PRO_LK_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) 
                {
					int index = 20 + ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) 
						return sm.GetStringField(owner, index, owner.jts);
                }
            }

            return owner.jts;
        }

        /// <summary>
        /// Writes RESULT_NOTE at slot 20; on the routed path jts is not touched here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetRESULT_NOTE(ZENROLIN_PM_PRO_LK_SUPPLIER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;

                if (sm != null)
                {
                    sm.SetStringField(owner, 20 + ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedInheritedFieldCount, owner.jts, value);
                    return;
                }
            }

            owner.jts = value;
        }

        /// <summary>
        /// Reads SAFETY_GRADE2 at slot 21. The number is one below SAFETY_GRADE's 22, so an edit
        /// that swaps them would cross-wire the two values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<double> OpenAccessEnhancedGetSAFETY_GRADE2(ZENROLIN_PM_PRO_LK_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) 
                {
					int index = 21 + ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) 
						return sm.GetNullableField<global::System.Double>(owner, index, owner.jth);
                }
            }

            return owner.jth;
        }

        /// <summary>
        /// Writes SAFETY_GRADE2 at slot 21 through SetNullableField&lt;Double&gt;, or into jth.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSAFETY_GRADE2(ZENROLIN_PM_PRO_LK_SUPPLIER owner, global::System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;

                if (sm != null)
                {
                    sm.SetNullableField<global::System.Double>(owner, 21 + ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedInheritedFieldCount, owner.jth, value);
                    return;
                }
            }

            owner.jth = value;
        }

        /// <summary>
        /// Reads SAFETY_GRADE at slot 22 (22 + 0), falling back to jtg.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<double> OpenAccessEnhancedGetSAFETY_GRADE(ZENROLIN_PM_PRO_LK_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) 
                {
					int index = 22 + ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) 
						return sm.GetNullableField<global::System.Double>(owner, index, owner.jtg);
                }
            }

            return owner.jtg;
        }

        /// <summary>
        /// Writes SAFETY_GRADE at slot 22, routed or direct under the usual tests.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSAFETY_GRADE(ZENROLIN_PM_PRO_LK_SUPPLIER owner, global::System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;

                if (sm != null)
                {
                    sm.SetNullableField<global::System.Double>(owner, 22 + ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedInheritedFieldCount, owner.jtg, value);
                    return;
                }
            }

            owner.jtg = value;
        }

        /// <summary>
        /// Reads SELL_PRICE at slot 23. A detached object returns jsw, which stays null until a
        /// value is set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<double> OpenAccessEnhancedGetSELL_PRICE(ZENROLIN_PM_PRO_LK_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) 
                {
					int index = 23 + ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) 
						return sm.GetNullableField<global::System.Double>(owner, index, owner.jsw);
                }
            }

            return owner.jsw;
        }

        /// <summary>
        /// Writes SELL_PRICE at slot 23; the state manager receives the old jsw and the new price.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSELL_PRICE(ZENROLIN_PM_PRO_LK_SUPPLIER owner, global::System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;

                if (sm != null)
                {
                    sm.SetNullableField<global::System.Double>(owner, 23 + ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedInheritedFieldCount, owner.jsw, value);
                    return;
                }
            }

            owner.jsw = value;
        }

        /// <summary>
        /// Reads SERVICE_GRADE at slot 24, with jtf as the fallback.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<double> OpenAccessEnhancedGetSERVICE_GRADE(ZENROLIN_PM_PRO_LK_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) 
                {
					int index = 24 + ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) 
						return sm.GetNullableField<global::System.Double>(owner, index, owner.jtf);
                }
            }

            return owner.jtf;
        }

        /// <summary>
        /// Writes SERVICE_GRADE at slot 24 through SetNullableField&lt;Double&gt;, or assigns jtf.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSERVICE_GRADE(ZENROLIN_PM_PRO_LK_SUPPLIER owner, global::System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;

                if (sm != null)
                {
                    sm.SetNullableField<global::System.Double>(owner, 24 + ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedInheritedFieldCount, owner.jtf, value);
                    return;
                }
            }

            owner.jtf = value;
        }

        /// <summary>
        /// Reads SHE_NOTE at slot 25 through GetStringField when not loaded, otherwise from jtk.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetSHE_NOTE(ZENROLIN_PM_PRO_LK_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) 
                {
					int index = 25 + ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) 
						return sm.GetStringField(owner, index, owner.jtk);
                }
            }

            return owner.jtk;
        }

        /// <summary>
        /// Writes SHE_NOTE at slot 25, routed or direct.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSHE_NOTE(ZENROLIN_PM_PRO_LK_SUPPLIER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;

                if (sm != null)
                {
                    sm.SetStringField(owner, 25 + ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedInheritedFieldCount, owner.jtk, value);
                    return;
                }
            }

            owner.jtk = value;
        }

        /// <summary>
        /// Reads SRV_VALUE at slot 26 (26 + 0), falling back to jtp.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<double> OpenAccessEnhancedGetSRV_VALUE(ZENROLIN_PM_PRO_LK_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) 
                {
					int index = 26 + ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) 
						return sm.GetNullableField<global::System.Double>(owner, index, owner.jtp);
                }
            }

            return owner.jtp;
        }

        /// <summary>
        /// Writes SRV_VALUE at slot 26 with the Double helper, or into jtp.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSRV_VALUE(ZENROLIN_PM_PRO_LK_SUPPLIER owner, global::System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;

                if (sm != null)
                {
                    sm.SetNullableField<global::System.Double>(owner, 26 + ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedInheritedFieldCount, owner.jtp, value);
                    return;
                }
            }

            owner.jtp = value;
        }

        /// <summary>
        /// Reads SUPPLIER_CELLPHONE at slot 27, returning juc when unmanaged or loaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetSUPPLIER_CELLPHONE(ZENROLIN_PM_PRO_LK_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) 
                {
					int index = 27 + ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) 
						return sm.GetStringField(owner, index, owner.juc);
                }
            }

            return owner.juc;
        }

        /// <summary>
        /// Writes SUPPLIER_CELLPHONE at slot 27; the text is stored without format checks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSUPPLIER_CELLPHONE(ZENROLIN_PM_PRO_LK_SUPPLIER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;

                if (sm != null)
                {
                    sm.SetStringField(owner, 27 + ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedInheritedFieldCount, owner.juc, value);
                    return;
                }
            }

            owner.juc = value;
        }

        /// <summary>
        /// Reads SUPPLIER_CONTACT at slot 28, with jsu as the fallback.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetSUPPLIER_CONTACT(ZENROLIN_PM_PRO_LK_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) 
                {
					int index = 28 + ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) 
						return sm.GetStringField(owner, index, owner.jsu);
                }
            }

            return owner.jsu;
        }

        /// <summary>
        /// Writes SUPPLIER_CONTACT at slot 28, routed or direct.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSUPPLIER_CONTACT(ZENROLIN_PM_PRO_LK_SUPPLIER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;

                if (sm != null)
                {
                    sm.SetStringField(owner, 28 + ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedInheritedFieldCount, owner.jsu, value);
                    return;
                }
            }

            owner.jsu = value;
        }

        /// <summary>
        /// Reads SUPPLIER_ID at slot 29 (29 + 0) through GetStringField, or from jsr.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetSUPPLIER_ID(ZENROLIN_PM_PRO_LK_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) 
                {
					int index = 29 + ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) 
						return sm.GetStringField(owner, index, owner.jsr);
                }
            }

            return owner.jsr;
        }

        /// <summary>
        /// Writes SUPPLIER_ID at slot 29. It is an ordinary column here, not part of the object's
        /// identity, so changing it does not change the object id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSUPPLIER_ID(ZENROLIN_PM_PRO_LK_SUPPLIER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;

                if (sm != null)
                {
                    sm.SetStringField(owner, 29 + ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedInheritedFieldCount, owner.jsr, value);
                    return;
                }
            }

            owner.jsr = value;
        }

        /// <summary>
        /// Reads SUPPLIER_MAIL at slot 30, with jud as the fallback.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetSUPPLIER_MAIL(ZENROLIN_PM_PRO_LK_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) 
                {
					int index = 30 + ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) 
						return sm.GetStringField(owner, index, owner.jud);
                }
            }

            return owner.jud;
        }

        /// <summary>
        /// Writes SUPPLIER_MAIL at slot 30; no address validation is done.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSUPPLIER_MAIL(ZENROLIN_PM_PRO_LK_SUPPLIER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;

                if (sm != null)
                {
                    sm.SetStringField(owner, 30 + ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedInheritedFieldCount, owner.jud, value);
                    return;
                }
            }

            owner.jud = value;
        }

        /// <summary>
        /// Reads SUPPLIER_NAME at slot 31, falling back to jss.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetSUPPLIER_NAME(ZENROLIN_PM_PRO_LK_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) 
                {
					int index = 31 + ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) 
						return sm.GetStringField(owner, index, owner.jss);
                }
            }

            return owner.jss;
        }

        /// <summary>
        /// Writes SUPPLIER_NAME at slot 31. Longer text than the declared length is not cut here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSUPPLIER_NAME(ZENROLIN_PM_PRO_LK_SUPPLIER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;

                if (sm != null)
                {
                    sm.SetStringField(owner, 31 + ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedInheritedFieldCount, owner.jss, value);
                    return;
                }
            }

            owner.jss = value;
        }

        /// <summary>
        /// Reads SUPPLIER_TEL at slot 32, with jst as the fallback.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetSUPPLIER_TEL(ZENROLIN_PM_PRO_LK_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) 
                {
					int index = 32 + ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) 
						return sm.GetStringField(owner, index, owner.jst);
                }
            }

            return owner.jst;
        }

        /// <summary>
        /// Writes SUPPLIER_TEL at slot 32, routed through SetStringField or stored in jst.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSUPPLIER_TEL(ZENROLIN_PM_PRO_LK_SUPPLIER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;

                if (sm != null)
                {
                    sm.SetStringField(owner, 32 + ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedInheritedFieldCount, owner.jst, value);
                    return;
                }
            }

            owner.jst = value;
        }

        /// <summary>
        /// Reads TAX at slot 33 as text from jtz or from the state manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetTAX(ZENROLIN_PM_PRO_LK_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) 
                {
					int index = 33 + ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) 
						return sm.GetStringField(owner, index, owner.jtz);
                }
            }

            return owner.jtz;
        }

        /// <summary>
        /// Writes TAX at slot 33; no numeric parsing takes place.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetTAX(ZENROLIN_PM_PRO_LK_SUPPLIER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;

                if (sm != null)
                {
                    sm.SetStringField(owner, 33 + ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedInheritedFieldCount, owner.jtz, value);
                    return;
                }
            }

            owner.jtz = value;
        }

        /// <summary>
        /// Reads TECH_VALUE at slot 34 (34 + 0), falling back to jtm.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<double> OpenAccessEnhancedGetTECH_VALUE(ZENROLIN_PM_PRO_LK_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) 
                {
					int index = 34 + ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) 
						return sm.GetNullableField<global::System.Double>(owner, index, owner.jtm);
                }
            }

            return owner.jtm;
        }

        /// <summary>
        /// Writes TECH_VALUE at slot 34 with SetNullableField&lt;Double&gt;, or into jtm.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetTECH_VALUE(ZENROLIN_PM_PRO_LK_SUPPLIER owner, global::System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;

                if (sm != null)
                {
                    sm.SetNullableField<global::System.Double>(owner, 34 + ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedInheritedFieldCount, owner.jtm, value);
                    return;
                }
            }

            owner.jtm = value;
        }

        /// <summary>
        /// Reads TEC_LIST at slot 35 with the Int32 nullable helper, falling back to jtv.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGetTEC_LIST(ZENROLIN_PM_PRO_LK_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) 
                {
					int index = 35 + ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) 
						return sm.GetNullableField<global::System.Int32>(owner, index, owner.jtv);
                }
            }

            return owner.jtv;
        }

        /// <summary>
        /// Writes TEC_LIST at slot 35. It is one of the three int? columns, so a mismatched generic
        /// type here would not match the field's type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetTEC_LIST(ZENROLIN_PM_PRO_LK_SUPPLIER owner, global::System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;

                if (sm != null)
                {
                    sm.SetNullableField<global::System.Int32>(owner, 35 + ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedInheritedFieldCount, owner.jtv, value);
                    return;
                }
            }

            owner.jtv = value;
        }

        /// <summary>
        /// Reads TES_LIST at slot 36, with jtw as the fallback.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGetTES_LIST(ZENROLIN_PM_PRO_LK_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) 
                {
					int index = 36 + ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) 
						return sm.GetNullableField<global::System.Int32>(owner, index, owner.jtw);
                }
            }

            return owner.jtw;
        }

        /// <summary>
        /// Writes TES_LIST at slot 36 through SetNullableField&lt;Int32&gt;, or assigns jtw.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetTES_LIST(ZENROLIN_PM_PRO_LK_SUPPLIER owner, global::System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;

                if (sm != null)
                {
                    sm.SetNullableField<global::System.Int32>(owner, 36 + ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedInheritedFieldCount, owner.jtw, value);
                    return;
                }
            }

            owner.jtw = value;
        }

        /// <summary>
        /// Reads TOTAL_SCORE at slot 37, so its field number is 37 + 0 = 37. It returns the stored
        /// jti, not a sum of grades.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<double> OpenAccessEnhancedGetTOTAL_SCORE(ZENROLIN_PM_PRO_LK_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) 
                {
					int index = 37 + ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) 
						return sm.GetNullableField<global::System.Double>(owner, index, owner.jti);
                }
            }

            return owner.jti;
        }

        /// <summary>
        /// Writes TOTAL_SCORE at slot 37. The caller decides the value, and nothing here recomputes
        /// it when a grade changes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetTOTAL_SCORE(ZENROLIN_PM_PRO_LK_SUPPLIER owner, global::System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;

                if (sm != null)
                {
                    sm.SetNullableField<global::System.Double>(owner, 37 + ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedInheritedFieldCount, owner.jti, value);
                    return;
                }
            }

            owner.jti = value;
        }

        /// <summary>
        /// Reads TOTAL_VALUE at slot 38, falling back to jtr.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<double> OpenAccessEnhancedGetTOTAL_VALUE(ZENROLIN_PM_PRO_LK_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) 
                {
					int index = 38 + ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) 
						return sm.GetNullableField<global::System.Double>(owner, index, owner.jtr);
                }
            }

            return owner.jtr;
        }

        /// <summary>
        /// Writes TOTAL_VALUE at slot 38 with the Double helper, or into jtr.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetTOTAL_VALUE(ZENROLIN_PM_PRO_LK_SUPPLIER owner, global::System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;

                if (sm != null)
                {
                    sm.SetNullableField<global::System.Double>(owner, 38 + ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedInheritedFieldCount, owner.jtr, value);
                    return;
                }
            }

            owner.jtr = value;
        }

        /// <summary>
        /// Reads UNIT at slot 39, returning jty when unmanaged or loaded; the result may be null
        /// even though the column is declared non-nullable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetUNIT(ZENROLIN_PM_PRO_LK_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) 
                {
					int index = 39 + ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) 
						return sm.GetStringField(owner, index, owner.jty);
                }
            }

            return owner.jty;
        }

        /// <summary>
        /// Writes UNIT at slot 39 with no null check.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetUNIT(ZENROLIN_PM_PRO_LK_SUPPLIER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;

                if (sm != null)
                {
                    sm.SetStringField(owner, 39 + ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedInheritedFieldCount, owner.jty, value);
                    return;
                }
            }

            owner.jty = value;
        }

        /// <summary>
        /// Reads WORKDATE_GRADE at slot 40, with jtd as the fallback.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<double> OpenAccessEnhancedGetWORKDATE_GRADE(ZENROLIN_PM_PRO_LK_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) 
                {
					int index = 40 + ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) 
						return sm.GetNullableField<global::System.Double>(owner, index, owner.jtd);
                }
            }

            return owner.jtd;
        }

        /// <summary>
        /// Writes WORKDATE_GRADE at slot 40, routed or direct.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetWORKDATE_GRADE(ZENROLIN_PM_PRO_LK_SUPPLIER owner, global::System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;

                if (sm != null)
                {
                    sm.SetNullableField<global::System.Double>(owner, 40 + ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedInheritedFieldCount, owner.jtd, value);
                    return;
                }
            }

            owner.jtd = value;
        }

        /// <summary>
        /// Reads WORKFILE_GRADE at slot 41, the last slot; 41 + 0 is the highest field number the
        /// switch statements accept.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<double> OpenAccessEnhancedGetWORKFILE_GRADE(ZENROLIN_PM_PRO_LK_SUPPLIER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) 
                {
					int index = 41 + ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) 
						return sm.GetNullableField<global::System.Double>(owner, index, owner.jte);
                }
            }

            return owner.jte;
        }

        /// <summary>
        /// Writes WORKFILE_GRADE at slot 41 through SetNullableField&lt;Double&gt;, or assigns jte.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetWORKFILE_GRADE(ZENROLIN_PM_PRO_LK_SUPPLIER owner, global::System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;

                if (sm != null)
                {
                    sm.SetNullableField<global::System.Double>(owner, 41 + ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedInheritedFieldCount, owner.jte, value);
                    return;
                }
            }

            owner.jte = value;
        }

		/// <summary>
		/// Installs a state manager. If one is already attached, that manager decides what replaces
		/// it through ReplacingStateManager; only a detached object takes the argument as given.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
			if (this.OpenAccessEnhancedStateManager != null)				
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				this.OpenAccessEnhancedStateManager = stateManager;
        }

        /// <summary>
        /// Lets the state manager push one value into its backing field, chosen by absolute field
        /// number. It reads the state manager without a null check, so calling it on a detached
        /// object throws NullReferenceException.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
			// Subtracts the inherited count (0) so the cases use local slots; field number 23
			// lands on case 23 and fills jsw, which is SELL_PRICE.
			switch (fieldNumber - ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedInheritedFieldCount)
			{
                case 0 :
                    this.jtq = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Double>(this, fieldNumber);
					return;
                case 1 :
                    this.jtx = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Int32>(this, fieldNumber);
					return;
                case 2 :
                    this.jua = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
                case 3 :
                    this.jtn = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Double>(this, fieldNumber);
					return;
                case 4 :
                    this.jtb = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
                case 5 :
                    this.jto = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Double>(this, fieldNumber);
					return;
                case 6 :
                    this.jtu = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
                case 7 :
                    this.jsx = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Double>(this, fieldNumber);
					return;
                case 8 :
                    this.jub = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Int32>(this, fieldNumber);
					return;
                case 9 :
                    this.jsz = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
                // The key field jsp is replaced here like any other slot, even though its getter
                // never consults the state manager.
                case 10 :
                    this.jsp = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
                case 11 :
                    this.jsv = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
                case 12 :
                    this.jtl = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Double>(this, fieldNumber);
					return;
                case 13 :
                    this.jtj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
                case 14 :
                    this.jsy = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
                case 15 :
                    this.jsq = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
                case 16 :
                    this.jtc = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Double>(this, fieldNumber);
					return;
                case 17 :
                    this.jue = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
                case 18 :
                    this.jta = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
                case 19 :
                    this.jtt = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
                case 20 :
                    this.jts = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
                case 21 :
                    this.jth = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Double>(this, fieldNumber);
					return;
                case 22 :
                    this.jtg = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Double>(this, fieldNumber);
					return;
                case 23 :
                    this.jsw = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Double>(this, fieldNumber);
					return;
                case 24 :
                    this.jtf = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Double>(this, fieldNumber);
					return;
                case 25 :
                    this.jtk = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
                case 26 :
                    this.jtp = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Double>(this, fieldNumber);
					return;
                case 27 :
                    this.juc = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
                case 28 :
                    this.jsu = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
                case 29 :
                    this.jsr = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
                case 30 :
                    this.jud = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
                case 31 :
                    this.jss = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
                case 32 :
                    this.jst = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
                case 33 :
                    this.jtz = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
                case 34 :
                    this.jtm = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Double>(this, fieldNumber);
					return;
                case 35 :
                    this.jtv = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Int32>(this, fieldNumber);
					return;
                case 36 :
                    this.jtw = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Int32>(this, fieldNumber);
					return;
                case 37 :
                    this.jti = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Double>(this, fieldNumber);
					return;
                case 38 :
                    this.jtr = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Double>(this, fieldNumber);
					return;
                case 39 :
                    this.jty = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
                case 40 :
                    this.jtd = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Double>(this, fieldNumber);
					return;
                case 41 :
                    this.jte = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Double>(this, fieldNumber);
					return;
				// Any number outside 0 to 41, negative ones included, throws MemberAccessException
				// without changing a field.
				default :
					throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
        }
        
        /// <summary>
        /// Hands the current value of one field to the state manager, chosen by absolute field
        /// number. This is the reverse of OpenAccessEnhancedReplaceField and uses the same
        /// slot-to-field table, so the two switches must stay in step.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
			// As in OpenAccessEnhancedReplaceField, the zero inherited count is subtracted first;
			// for example, 39 selects case 39 and provides jty, which is UNIT.
			switch (fieldNumber - ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedInheritedFieldCount)
			{
                case 0 :
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.Double>(this, fieldNumber, this.jtq);
					return;
                case 1 :
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.Int32>(this, fieldNumber, this.jtx);
					return;
                case 2 :
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jua);
					return;
                case 3 :
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.Double>(this, fieldNumber, this.jtn);
					return;
                case 4 :
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jtb);
					return;
                case 5 :
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.Double>(this, fieldNumber, this.jto);
					return;
                case 6 :
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jtu);
					return;
                case 7 :
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.Double>(this, fieldNumber, this.jsx);
					return;
                case 8 :
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.Int32>(this, fieldNumber, this.jub);
					return;
                case 9 :
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jsz);
					return;
                // Provides the key field jsp by its slot number, 10.
                case 10 :
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jsp);
					return;
                case 11 :
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jsv);
					return;
                case 12 :
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.Double>(this, fieldNumber, this.jtl);
					return;
                case 13 :
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jtj);
					return;
                case 14 :
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jsy);
					return;
                case 15 :
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jsq);
					return;
                case 16 :
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.Double>(this, fieldNumber, this.jtc);
					return;
                case 17 :
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jue);
					return;
                case 18 :
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jta);
					return;
                case 19 :
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jtt);
					return;
                case 20 :
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jts);
					return;
                case 21 :
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.Double>(this, fieldNumber, this.jth);
					return;
                case 22 :
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.Double>(this, fieldNumber, this.jtg);
					return;
                case 23 :
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.Double>(this, fieldNumber, this.jsw);
					return;
                case 24 :
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.Double>(this, fieldNumber, this.jtf);
					return;
                case 25 :
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jtk);
					return;
                case 26 :
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.Double>(this, fieldNumber, this.jtp);
					return;
                case 27 :
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.juc);
					return;
                case 28 :
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jsu);
					return;
                case 29 :
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jsr);
					return;
                case 30 :
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jud);
					return;
                case 31 :
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jss);
					return;
                case 32 :
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jst);
					return;
                case 33 :
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jtz);
					return;
                case 34 :
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.Double>(this, fieldNumber, this.jtm);
					return;
                case 35 :
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.Int32>(this, fieldNumber, this.jtv);
					return;
                case 36 :
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.Int32>(this, fieldNumber, this.jtw);
					return;
                case 37 :
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.Double>(this, fieldNumber, this.jti);
					return;
                case 38 :
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.Double>(this, fieldNumber, this.jtr);
					return;
                case 39 :
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jty);
					return;
                case 40 :
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.Double>(this, fieldNumber, this.jtd);
					return;
                case 41 :
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.Double>(this, fieldNumber, this.jte);
					return;
				// Unknown slot numbers throw MemberAccessException without calling the state
				// manager.
				default :
					throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
        }
        
        /// <summary>
        /// Lets an attached state manager prepare the object before serialization. A detached
        /// object skips this step and has nothing to prepare.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            	return;

			this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
		
		/// <summary>
		/// Pulls the flags value from the state manager. While detached, the existing flags are
		/// left as they are, so the accessor routing does not change.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            // Whatever ReplacingFlags returns decides from now on whether getters (> 0) and
            // setters (!= 0) consult the state manager.
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Applies OpenAccessEnhancedReplaceField to each number in order. An empty array does
        /// nothing, a duplicate is replaced twice, and a bad number throws after earlier entries
        /// have already been applied; a null array throws NullReferenceException.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) 
        {
			for (int i = 0; i < fieldNumbers.Length; i++) 
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
        }

        /// <summary>
        /// Provides each listed field in array order, with the same empty, duplicate and failure
        /// behavior as OpenAccessEnhancedReplaceFields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
			for (int i = 0; i < fieldNumbers.Length; i++) 
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
        }

		/// <summary>
		/// Factory passed to the registry as the CreateInstance delegate. It builds a bare,
		/// detached instance with the parameterless constructor.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LK_SUPPLIER();
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static ZENROLIN_PM_PRO_LK_SUPPLIER()
		{
			// Sets the slot count before the array is allocated, because the array length depends
			// on it; 42 entries cover slots 0 to 41.
			ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedSlotCount = 42;
			// Array index equals slot number, so entry k must describe the same field that case k
			// handles in both switch statements.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFieldInfo = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedSlotCount];
			// Each entry finds its field by name through reflection (Instance | NonPublic) and
			// ends with the column name. Renaming a field without updating its string here makes
			// GetField return null.
			registryFieldInfo[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZENROLIN_PM_PRO_LK_SUPPLIER).GetField("jtq", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "ACH_VALUE");
			registryFieldInfo[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZENROLIN_PM_PRO_LK_SUPPLIER).GetField("jtx", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "ALL_LIST");
			registryFieldInfo[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZENROLIN_PM_PRO_LK_SUPPLIER).GetField("jua", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "BID_ID");
			registryFieldInfo[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZENROLIN_PM_PRO_LK_SUPPLIER).GetField("jtn", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "BUSI_VALUE");
			registryFieldInfo[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZENROLIN_PM_PRO_LK_SUPPLIER).GetField("jtb", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "COMPANY_ID");
			registryFieldInfo[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZENROLIN_PM_PRO_LK_SUPPLIER).GetField("jto", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "DELI_VALUE");
			registryFieldInfo[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZENROLIN_PM_PRO_LK_SUPPLIER).GetField("jtu", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "DEPARTMENT_MANAGER");
			registryFieldInfo[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZENROLIN_PM_PRO_LK_SUPPLIER).GetField("jsx", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "EVALUATE_PRICE");
			registryFieldInfo[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZENROLIN_PM_PRO_LK_SUPPLIER).GetField("jub", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "IS_BID_WINNER");
			registryFieldInfo[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZENROLIN_PM_PRO_LK_SUPPLIER).GetField("jsz", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "IS_RECOMMEND");
			// Only the key entry differs in its flag pattern (true, false, false); every other
			// entry uses (false, true, false).
			registryFieldInfo[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZENROLIN_PM_PRO_LK_SUPPLIER).GetField("jsp", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "LK_ID");
			registryFieldInfo[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZENROLIN_PM_PRO_LK_SUPPLIER).GetField("jsv", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "LK_NOTE");
			registryFieldInfo[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZENROLIN_PM_PRO_LK_SUPPLIER).GetField("jtl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PRICE_VALUE");
			registryFieldInfo[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZENROLIN_PM_PRO_LK_SUPPLIER).GetField("jtj", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PROFESSION_NOTE");
			registryFieldInfo[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZENROLIN_PM_PRO_LK_SUPPLIER).GetField("jsy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PROJECT_DATE");
			registryFieldInfo[15] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZENROLIN_PM_PRO_LK_SUPPLIER).GetField("jsq", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PROJECT_ID");
			registryFieldInfo[16] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZENROLIN_PM_PRO_LK_SUPPLIER).GetField("jtc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "QUALITY_GRADE");
			registryFieldInfo[17] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZENROLIN_PM_PRO_LK_SUPPLIER).GetField("jue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "RECOMMENDER");
			registryFieldInfo[18] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZENROLIN_PM_PRO_LK_SUPPLIER).GetField("jta", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "RECOMMEND_NOTE");
			registryFieldInfo[19] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZENROLIN_PM_PRO_LK_SUPPLIER).GetField("jtt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "REFERRER");
			registryFieldInfo[20] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZENROLIN_PM_PRO_LK_SUPPLIER).GetField("jts", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "RESULT_NOTE");
			registryFieldInfo[21] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZENROLIN_PM_PRO_LK_SUPPLIER).GetField("jth", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SAFETY_GRADE2");
			registryFieldInfo[22] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZENROLIN_PM_PRO_LK_SUPPLIER).GetField("jtg", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SAFETY_GRADE");
			registryFieldInfo[23] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZENROLIN_PM_PRO_LK_SUPPLIER).GetField("jsw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SELL_PRICE");
			registryFieldInfo[24] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZENROLIN_PM_PRO_LK_SUPPLIER).GetField("jtf", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SERVICE_GRADE");
			registryFieldInfo[25] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZENROLIN_PM_PRO_LK_SUPPLIER).GetField("jtk", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SHE_NOTE");
			registryFieldInfo[26] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZENROLIN_PM_PRO_LK_SUPPLIER).GetField("jtp", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SRV_VALUE");
			registryFieldInfo[27] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZENROLIN_PM_PRO_LK_SUPPLIER).GetField("juc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SUPPLIER_CELLPHONE");
			registryFieldInfo[28] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZENROLIN_PM_PRO_LK_SUPPLIER).GetField("jsu", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SUPPLIER_CONTACT");
			registryFieldInfo[29] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZENROLIN_PM_PRO_LK_SUPPLIER).GetField("jsr", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SUPPLIER_ID");
			registryFieldInfo[30] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZENROLIN_PM_PRO_LK_SUPPLIER).GetField("jud", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SUPPLIER_MAIL");
			registryFieldInfo[31] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZENROLIN_PM_PRO_LK_SUPPLIER).GetField("jss", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SUPPLIER_NAME");
			registryFieldInfo[32] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZENROLIN_PM_PRO_LK_SUPPLIER).GetField("jst", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SUPPLIER_TEL");
			registryFieldInfo[33] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZENROLIN_PM_PRO_LK_SUPPLIER).GetField("jtz", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TAX");
			registryFieldInfo[34] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZENROLIN_PM_PRO_LK_SUPPLIER).GetField("jtm", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TECH_VALUE");
			registryFieldInfo[35] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZENROLIN_PM_PRO_LK_SUPPLIER).GetField("jtv", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TEC_LIST");
			registryFieldInfo[36] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZENROLIN_PM_PRO_LK_SUPPLIER).GetField("jtw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TES_LIST");
			registryFieldInfo[37] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZENROLIN_PM_PRO_LK_SUPPLIER).GetField("jti", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TOTAL_SCORE");
			registryFieldInfo[38] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZENROLIN_PM_PRO_LK_SUPPLIER).GetField("jtr", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TOTAL_VALUE");
			registryFieldInfo[39] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZENROLIN_PM_PRO_LK_SUPPLIER).GetField("jty", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "UNIT");
			registryFieldInfo[40] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZENROLIN_PM_PRO_LK_SUPPLIER).GetField("jtd", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "WORKDATE_GRADE");
			registryFieldInfo[41] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZENROLIN_PM_PRO_LK_SUPPLIER).GetField("jte", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "WORKFILE_GRADE");
			// A null base type matches the zero OpenAccessEnhancedInheritedFieldCount: no slots
			// come from a parent class.
			global::System.Type baseType = null;
			// Identity is a StringIdentity, matching the single string key LK_ID used by the
			// object-id methods below.
			global::System.Type identityType = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
			// Registers the type, identity type, field table, base type and factory in one call.
			// The static constructor runs before the type is first used, so any registration
			// failure surfaces then.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LK_SUPPLIER), identityType, registryFieldInfo, baseType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(ZENROLIN_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// Returns the number of managed fields including inherited ones: 42 + 0 = 42, which equals
        /// the registry array length.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 42 + OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>
        /// Never copies anything. Every call throws MemberAccessException, whatever id is passed,
        /// so callers must use the other direction or a new id instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
			throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        /// <summary>
        /// Restores the key from an object id by casting it to StringIdentity and storing getKey()
        /// in jsp, bypassing the setter. Another id type throws InvalidCastException, and a null id
        /// fails when getKey is called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            global::Telerik.OpenAccess.RT.OID.StringIdentity localId = (global::Telerik.OpenAccess.RT.OID.StringIdentity)id;
			this.jsp = localId.getKey();
        }

        /// <summary>
        /// Builds an id for this type from the current jsp. A detached object with no key yet gets
        /// an id carrying a null key.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LK_SUPPLIER), this.jsp);
        }

        /// <summary>
        /// Builds an id for this type from the given string; the string is not compared with jsp.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LK_SUPPLIER), idString);
        }

        /// <summary>
        /// Creates a managed copy in three steps. The state manager is attached first because
        /// OpenAccessEnhancedReplaceFlags does nothing without one; then flags are pulled, and only
        /// then is the key copied from the id into jsp.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
        {
            global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LK_SUPPLIER newInstance = new global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LK_SUPPLIER();
            newInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
            newInstance.OpenAccessEnhancedReplaceFlags();
            newInstance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return newInstance;
        }

        /// <summary>
        /// Same as the overload above, minus the key copy, so jsp stays null until a value is set
        /// or replaced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LK_SUPPLIER newInstance = new global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LK_SUPPLIER();
            newInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
            newInstance.OpenAccessEnhancedReplaceFlags();
            return newInstance;
        }

        #endregion

        #endregion
	}
}
