/*
 * Maps one row of the PO_GRN table to a persistent object for the Telerik OpenAccess runtime. Each
 * public property forwards to a static get_/set_ accessor. That accessor either works on the
 * private backing field directly or, once a StateManager is attached and the flags allow it, sends
 * the read or write through that manager so it can supply unloaded values and record changes. The
 * runtime fills and reads the backing fields in bulk by slot number through
 * OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField. The static constructor
 * registers the same 42 slots with PersistentClassesRegistry, so slot numbers must agree across
 * accessors, both switches and the registration array.
 */
namespace BrateRex.Qx.MMORM.Domain
{
	using System;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Data.Common;
	using Telerik.OpenAccess.Query;
	using BrateRex.Qx.Public.Organization;

	/// <summary>
	/// The class is serializable, but OpenAccessEnhancedStateManager and OpenAccessEnhancedFlags
	/// are NonSerialized. A deserialized copy therefore arrives with a null manager and zero flags,
	/// and every accessor then reads and writes the backing fields directly, exactly as for a
	/// brand-new object.
	/// </summary>
	[Serializable()]
	[Telerik.OpenAccess.Table("PO_GRN")]
	public class PO_GRN : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>Construct an empty PO_GRN object.</summary>
		public PO_GRN() 
		{
			// Both assignments go through the property setters. On a fresh object
			// OpenAccessEnhancedFlags is still 0, so set_gr_orderstatus and set_deleteflag store
			// straight into the backing fields without touching any state manager. The int fields
			// would already default to 0, so the observable starting value is 0 either way.
			this.GR_ORDERSTATUS = 0;
			// OpenAccessEnhancedCreateInstance and both OpenAccessEnhancedNewInstance overloads
			// run this constructor before any manager is attached. Any default added here
			// therefore also lands in objects the runtime builds for loaded rows, until the
			// runtime overwrites the field through OpenAccessEnhancedReplaceField.
			this.DELETEFLAG = 0;
		}

		// Attributes
		[Telerik.OpenAccess.Column("GR_GRN_NO_P", IsPrimaryKey = true, Length = 20)]
		public string GR_GRN_NO_P
		{
			// This is the primary key, registered as fieldInfos[23] with the first registration
			// flag set, and it is the string that OpenAccessEnhancedNewObjectIdInstance wraps in a
			// StringIdentity. Reads never consult the state manager, while writes go to it
			// whenever one is attached, whatever the flags say.
			get { return get_gr_grn_no_p(this); }
			set { set_gr_grn_no_p(this, value); }
		}
		/// <summary>
		/// GR_ORDERNO is a string column of up to 20 characters held in slot 25. Like every plain
		/// column property, all state-manager rules live in the static get_gr_orderno and
		/// set_gr_orderno rather than in this property body.
		/// </summary>
		[Telerik.OpenAccess.Column("GR_ORDERNO", Length = 20)]
		public string GR_ORDERNO
		{
			get { return get_gr_orderno(this); }
			set { set_gr_orderno(this, value); }
		}
		/// <summary>
		/// GR_ORDERCLASS is a 15-character string in slot 24. Its accessors use GetStringField and
		/// SetStringField, the same pair as every other string column here.
		/// </summary>
		[Telerik.OpenAccess.Column("GR_ORDERCLASS", Length = 15)]
		public string GR_ORDERCLASS
		{
			get { return get_gr_orderclass(this); }
			set { set_gr_orderclass(this, value); }
		}
		/// <summary>
		/// This is the only int column besides DELETEFLAG. Its accessors use GetField&lt;int&gt;
		/// and SetField&lt;int&gt; for slot 26, and the constructor sets it to 0 before any manager
		/// is attached.
		/// </summary>
		[Telerik.OpenAccess.Column("GR_ORDERSTATUS", Length = 2)]
		public int GR_ORDERSTATUS
		{
			get { return get_gr_orderstatus(this); }
			set { set_gr_orderstatus(this, value); }
		}
		/// <summary>
		/// GR_COMMENTS is a 255-character string in slot 6. The Length value is mapping metadata
		/// only: neither this property nor its accessors check the length of the string passed in.
		/// </summary>
		[Telerik.OpenAccess.Column("GR_COMMENTS", Length = 255)]
		public string GR_COMMENTS
		{
			get { return get_gr_comments(this); }
			set { set_gr_comments(this, value); }
		}
		/// <summary>
		/// GR_ORIGINATOR is a 20-character string in slot 27, read and written through the standard
		/// string accessor pattern.
		/// </summary>
		[Telerik.OpenAccess.Column("GR_ORIGINATOR", Length = 20)]
		public string GR_ORIGINATOR
		{
			get { return get_gr_originator(this); }
			set { set_gr_originator(this, value); }
		}
		/// <summary>
		/// This is a nullable date in slot 28. A null value is a legal state meaning no date is
		/// held, and it passes through GetNullableField and SetNullableField like any other value.
		/// </summary>
		[Telerik.OpenAccess.Column("GR_RAISEDDATE", Length = 8)]
		public Nullable<System.DateTime> GR_RAISEDDATE
		{
			get { return get_gr_raiseddate(this); }
			set { set_gr_raiseddate(this, value); }
		}
		/// <summary>
		/// This nullable date lives in slot 20. It is paired by name with
		/// GR_DISPUTED_CANCELLEDREASON in slot 21, but nothing in this class keeps the two
		/// consistent with each other.
		/// </summary>
		[Telerik.OpenAccess.Column("GR_DISPUTED_CANCELLEDDATE", Length = 8)]
		public Nullable<System.DateTime> GR_DISPUTED_CANCELLEDDATE
		{
			get { return get_gr_disputed_cancelleddate(this); }
			set { set_gr_disputed_cancelleddate(this, value); }
		}
		/// <summary>
		/// GR_DISPUTED_CANCELLEDREASON is a 255-character string in slot 21 with no dependency on
		/// the date column above it.
		/// </summary>
		[Telerik.OpenAccess.Column("GR_DISPUTED_CANCELLEDREASON", Length = 255)]
		public string GR_DISPUTED_CANCELLEDREASON
		{
			get { return get_gr_disputed_cancelledreason(this); }
			set { set_gr_disputed_cancelledreason(this, value); }
		}
		/// <summary>
		/// This nullable date lives in slot 22 and follows the standard flags-then-manager rules of
		/// the other date accessors.
		/// </summary>
		[Telerik.OpenAccess.Column("GR_EXPECTEDCOMPLETIONDATE", Length = 8)]
		public Nullable<System.DateTime> GR_EXPECTEDCOMPLETIONDATE
		{
			get { return get_gr_expectedcompletiondate(this); }
			set { set_gr_expectedcompletiondate(this, value); }
		}
		/// <summary>
		/// This nullable date lives in slot 29. It is independent of GR_RAISEDDATE in slot 28;
		/// nothing here orders the two dates.
		/// </summary>
		[Telerik.OpenAccess.Column("GR_RECEIVEDDATE", Length = 8)]
		public Nullable<System.DateTime> GR_RECEIVEDDATE
		{
			get { return get_gr_receiveddate(this); }
			set { set_gr_receiveddate(this, value); }
		}
		/// <summary>
		/// GR_SUPPLIERCODE is a 20-character string in slot 30. The C_SUPPLIER association names
		/// this column as its shared field. However, the scalar and reference values are held in
		/// separate backing fields with separate slots, and neither accessor writes the other.
		/// </summary>
		[Telerik.OpenAccess.Column("GR_SUPPLIERCODE", Length = 20)]
		public string GR_SUPPLIERCODE
		{
			get { return get_gr_suppliercode(this); }
			set { set_gr_suppliercode(this, value); }
		}
		/// <summary>
		/// GR_DELIVERYCODE is a 15-character string in slot 14.
		/// </summary>
		[Telerik.OpenAccess.Column("GR_DELIVERYCODE", Length = 15)]
		public string GR_DELIVERYCODE
		{
			get { return get_gr_deliverycode(this); }
			set { set_gr_deliverycode(this, value); }
		}
		/// <summary>
		/// GR_DELIVERYNAME is a 40-character string in slot 16.
		/// </summary>
		[Telerik.OpenAccess.Column("GR_DELIVERYNAME", Length = 40)]
		public string GR_DELIVERYNAME
		{
			get { return get_gr_deliveryname(this); }
			set { set_gr_deliveryname(this, value); }
		}
		/// <summary>
		/// This is the first of six 40-character address lines. They take slots 8 through 13 in the
		/// same order as their numeric suffix, so address N is slot N+7.
		/// </summary>
		[Telerik.OpenAccess.Column("GR_DELIVERYADDRESS1", Length = 40)]
		public string GR_DELIVERYADDRESS1
		{
			get { return get_gr_deliveryaddress1(this); }
			set { set_gr_deliveryaddress1(this, value); }
		}
		[Telerik.OpenAccess.Column("GR_DELIVERYADDRESS2", Length = 40)]
		public string GR_DELIVERYADDRESS2
		{
			get { return get_gr_deliveryaddress2(this); }
			set { set_gr_deliveryaddress2(this, value); }
		}
		[Telerik.OpenAccess.Column("GR_DELIVERYADDRESS3", Length = 40)]
		public string GR_DELIVERYADDRESS3
		{
			get { return get_gr_deliveryaddress3(this); }
			set { set_gr_deliveryaddress3(this, value); }
		}
		[Telerik.OpenAccess.Column("GR_DELIVERYADDRESS4", Length = 40)]
		public string GR_DELIVERYADDRESS4
		{
			get { return get_gr_deliveryaddress4(this); }
			set { set_gr_deliveryaddress4(this, value); }
		}
		[Telerik.OpenAccess.Column("GR_DELIVERYADDRESS5", Length = 40)]
		public string GR_DELIVERYADDRESS5
		{
			get { return get_gr_deliveryaddress5(this); }
			set { set_gr_deliveryaddress5(this, value); }
		}
		[Telerik.OpenAccess.Column("GR_DELIVERYADDRESS6", Length = 40)]
		public string GR_DELIVERYADDRESS6
		{
			get { return get_gr_deliveryaddress6(this); }
			set { set_gr_deliveryaddress6(this, value); }
		}
		/// <summary>
		/// GR_DELIVERYPOSTCODE is a 10-character string in slot 18, the shortest string column in
		/// the class.
		/// </summary>
		[Telerik.OpenAccess.Column("GR_DELIVERYPOSTCODE", Length = 10)]
		public string GR_DELIVERYPOSTCODE
		{
			get { return get_gr_deliverypostcode(this); }
			set { set_gr_deliverypostcode(this, value); }
		}
		/// <summary>
		/// GR_DELIVERYTELEPHONE is a 30-character string in slot 19.
		/// </summary>
		[Telerik.OpenAccess.Column("GR_DELIVERYTELEPHONE", Length = 30)]
		public string GR_DELIVERYTELEPHONE
		{
			get { return get_gr_deliverytelephone(this); }
			set { set_gr_deliverytelephone(this, value); }
		}
		/// <summary>
		/// GR_DELIVERYFAX is a 30-character string in slot 15, which sits between deliverycode (14)
		/// and deliveryname (16) rather than next to the telephone slot.
		/// </summary>
		[Telerik.OpenAccess.Column("GR_DELIVERYFAX", Length = 30)]
		public string GR_DELIVERYFAX
		{
			get { return get_gr_deliveryfax(this); }
			set { set_gr_deliveryfax(this, value); }
		}
		/// <summary>
		/// GR_COSTCENTRE is a 20-character string in slot 7.
		/// </summary>
		[Telerik.OpenAccess.Column("GR_COSTCENTRE", Length = 20)]
		public string GR_COSTCENTRE
		{
			get { return get_gr_costcentre(this); }
			set { set_gr_costcentre(this, value); }
		}
		/// <summary>
		/// GR_SU_CH_CO is a 20-character string in slot 31. It comes after gr_suppliercode (30) in
		/// slot order, so slot numbers must be read from the accessors rather than inferred from
		/// name sorting.
		/// </summary>
		[Telerik.OpenAccess.Column("GR_SU_CH_CO", Length = 20)]
		public string GR_SU_CH_CO
		{
			get { return get_gr_su_ch_co(this); }
			set { set_gr_su_ch_co(this, value); }
		}
		/// <summary>
		/// GR_DELIVERYNOTES is a 30-character string in slot 17.
		/// </summary>
		[Telerik.OpenAccess.Column("GR_DELIVERYNOTES", Length = 30)]
		public string GR_DELIVERYNOTES
		{
			get { return get_gr_deliverynotes(this); }
			set { set_gr_deliverynotes(this, value); }
		}
		/// <summary>
		/// GR_USERDEF1 is a 60-character string in slot 32. The PO_MATERIALS_ACCEPTANCE association
		/// names this column as its shared field, matched to MATACCID in the target, while keeping
		/// its own slot 35.
		/// </summary>
		[Telerik.OpenAccess.Column("GR_USERDEF1", Length = 60)]
		public string GR_USERDEF1
		{
			get { return get_gr_userdef1(this); }
			set { set_gr_userdef1(this, value); }
		}
		/// <summary>
		/// GR_USERDEF2 is a 60-character string in slot 33.
		/// </summary>
		[Telerik.OpenAccess.Column("GR_USERDEF2", Length = 60)]
		public string GR_USERDEF2
		{
			get { return get_gr_userdef2(this); }
			set { set_gr_userdef2(this, value); }
		}
		/// <summary>
		/// GR_USERDEF3 is a 60-character string in slot 34, the last of the three userdef slots.
		/// </summary>
		[Telerik.OpenAccess.Column("GR_USERDEF3", Length = 60)]
		public string GR_USERDEF3
		{
			get { return get_gr_userdef3(this); }
			set { set_gr_userdef3(this, value); }
		}
		/// <summary>
		/// SY_IB is a 20-character string in slot 38. The C_USER association shares this column,
		/// matched to US_CODE, and is held separately in slot 2.
		/// </summary>
		[Telerik.OpenAccess.Column("SY_IB", Length = 20)]
		public string SY_IB
		{
			get { return get_sy_ib(this); }
			set { set_sy_ib(this, value); }
		}
		/// <summary>
		/// SY_IS is a nullable date in slot 39.
		/// </summary>
		[Telerik.OpenAccess.Column("SY_IS", Length = 8)]
		public Nullable<System.DateTime> SY_IS
		{
			get { return get_sy_is(this); }
			set { set_sy_is(this, value); }
		}
		/// <summary>
		/// SY_UB is a 20-character string in slot 40.
		/// </summary>
		[Telerik.OpenAccess.Column("SY_UB", Length = 20)]
		public string SY_UB
		{
			get { return get_sy_ub(this); }
			set { set_sy_ub(this, value); }
		}
		/// <summary>
		/// SY_US is a nullable date in slot 41, the highest slot, and so the last case in both
		/// switch statements.
		/// </summary>
		[Telerik.OpenAccess.Column("SY_US", Length = 8)]
		public Nullable<System.DateTime> SY_US
		{
			get { return get_sy_us(this); }
			set { set_sy_us(this, value); }
		}
		/// <summary>
		/// DELETEID is a 20-character string in slot 5.
		/// </summary>
		[Telerik.OpenAccess.Column("DELETEID", Length = 20)]
		public string DELETEID
		{
			get { return get_deleteid(this); }
			set { set_deleteid(this, value); }
		}
		/// <summary>
		/// DELETEFLAG is an int in slot 4 that the constructor sets to 0. Like GR_ORDERSTATUS it
		/// uses the GetField&lt;int&gt; and SetField&lt;int&gt; pair.
		/// </summary>
		[Telerik.OpenAccess.Column("DELETEFLAG", Length = 2)]
		public int DELETEFLAG
		{
			get { return get_deleteflag(this); }
			set { set_deleteflag(this, value); }
		}
		/// <summary>
		/// DELETEDATE is a nullable date in slot 3.
		/// </summary>
		[Telerik.OpenAccess.Column("DELETEDATE", Length = 8)]
		public Nullable<System.DateTime> DELETEDATE
		{
			get { return get_deletedate(this); }
			set { set_deletedate(this, value); }
		}
		/// <summary>
		/// SY_AS is a 20-character string in slot 36.
		/// </summary>
		[Telerik.OpenAccess.Column("SY_AS", Length = 20)]
		public string SY_AS
		{
			get { return get_sy_as(this); }
			set { set_sy_as(this, value); }
		}
		/// <summary>
		/// SY_FI_DA is a nullable date in slot 37.
		/// </summary>
		[Telerik.OpenAccess.Column("SY_FI_DA", Length = 8)]
		public Nullable<System.DateTime> SY_FI_DA
		{
			get { return get_sy_fi_da(this); }
			set { set_sy_fi_da(this, value); }
		}


		// Associations
		[Telerik.OpenAccess.Column("COMPANY_ID", Length = 20)]
		public string COMPANY_ID
		{
			// Despite sitting under the Associations heading, COMPANY_ID is a plain string column
			// in slot 0. Its accessors follow the flags-checked string pattern, not the
			// association pattern.
			get { return get_company_id(this); }
			set { set_company_id(this, value); }
		}
		/// <summary>
		/// C_USER is a reference to the user row whose US_CODE equals this row's SY_IB column. It
		/// is virtual, and its accessors consult the state manager whenever one is attached,
		/// without the flags check that plain columns use.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociation(SharedFields="SY_IB", TargetFields="US_CODE")]
		public virtual C_USER C_USER
		{
			get { return get_c_user(this); }
			set { set_c_user(this, value); }
		}
		/// <summary>
		/// C_SUPPLIER is a reference to the supplier row whose SU_CODE equals GR_SUPPLIERCODE. It
		/// is held in slot 1 and fetched through GetObjectField when not yet loaded.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociation(SharedFields="GR_SUPPLIERCODE", TargetFields="SU_CODE")]
		public virtual C_SUPPLIER C_SUPPLIER
		{
			get { return get_c_supplier(this); }
			set { set_c_supplier(this, value); }
		}
		/// <summary>
		/// This is a reference to the acceptance row whose MATACCID equals GR_USERDEF1. It is held
		/// in slot 35, between gr_userdef3 (34) and sy_as (36).
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociation(SharedFields="GR_USERDEF1", TargetFields="MATACCID")]
		public virtual PO_MATERIALS_ACCEPTANCE PO_MATERIALS_ACCEPTANCE
		{
			get { return get_po_materials_acceptance(this); }
			set { set_po_materials_acceptance(this, value); }
		}
		

		#region Attributes

		/// <summary>
		/// The backing fields hold the in-memory values and are hidden from debugger views, so
		/// inspect the properties instead; on a managed object, a property read may call into the
		/// state manager. The static constructor looks each field up by its exact name string, so
		/// renaming one without updating its GetField call makes that lookup return null.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string gr_grn_no_p;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string gr_orderno;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string gr_orderclass;

		/// <summary>
		/// This int field starts at 0 both by default and through the constructor, and only
		/// OpenAccessEnhancedReplaceField case 26 or a setter changes it.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int gr_orderstatus;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string gr_comments;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string gr_originator;

		/// <summary>
		/// This is the first of the nullable DateTime fields. Every field of this type goes through
		/// the Nullable variants of the Get, Set, Replacing and Provided calls.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<System.DateTime> gr_raiseddate;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<System.DateTime> gr_disputed_cancelleddate;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string gr_disputed_cancelledreason;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<System.DateTime> gr_expectedcompletiondate;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<System.DateTime> gr_receiveddate;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string gr_suppliercode;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string gr_deliverycode;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string gr_deliveryname;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string gr_deliveryaddress1;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string gr_deliveryaddress2;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string gr_deliveryaddress3;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string gr_deliveryaddress4;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string gr_deliveryaddress5;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string gr_deliveryaddress6;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string gr_deliverypostcode;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string gr_deliverytelephone;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string gr_deliveryfax;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string gr_costcentre;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string gr_su_ch_co;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string gr_deliverynotes;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string gr_userdef1;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string gr_userdef2;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string gr_userdef3;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string sy_ib;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<System.DateTime> sy_is;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string sy_ub;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<System.DateTime> sy_us;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string deleteid;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int deleteflag;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<System.DateTime> deletedate;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string sy_as;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<System.DateTime> sy_fi_da;

		/// <summary>
		/// company_id is registered as slot 0, the first entry of fieldInfos. It is also case 0 in
		/// both switch statements.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string company_id;

		/// <summary>
		/// This association field stores the object reference itself rather than a key string. It
		/// is read and written through the object variants of the manager calls, with a cast back
		/// to C_USER on the way out.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private BrateRex.Qx.Public.Organization.C_USER c_user;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private BrateRex.Qx.Public.Organization.C_SUPPLIER c_supplier;

		/// <summary>
		/// Like c_user and c_supplier, this reference field is registered with both trailing flags
		/// false, unlike every plain column field.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private BrateRex.Qx.MMORM.Domain.PO_MATERIALS_ACCEPTANCE po_materials_acceptance;


		#endregion

#pragma warning disable 169

		/// <summary>
		/// The state manager is null while the object is transient and again after deserialization;
		/// it is set only by OpenAccessEnhancedReplaceStateManager. The get_/set_ accessors and
		/// query methods test it for null first. OpenAccessEnhancedReplaceField and
		/// OpenAccessEnhancedProvideField dereference it without a check, so they require a manager
		/// to be attached.
		/// </summary>
		[NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// These flags are set only by OpenAccessEnhancedReplaceFlags from the manager and are 0 on
		/// new or deserialized objects. Plain column getters consult the manager only when the
		/// value is greater than 0, and setters bypass it only when the value equals 0. The
		/// association and key accessors ignore the flags.
		/// </summary>
		[NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// This offset is added to every slot to form the runtime field index. Nothing in this
		/// class assigns it, so it keeps its default of 0. For example, gr_comments at slot 6 has
		/// field index 6. Both switches subtract the offset before matching.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// The static constructor sets this to 42, the number of slots 0 to 41 declared here. The
		/// value matches the fieldInfos array length and the constant in
		/// OpenAccessEnhancedGetManagedFieldCount.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

		#pragma warning restore 169

		/// <summary>
		/// A transient object with no manager always reports false. Otherwise the answer is the
		/// manager's own IsPersistent for this instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (this.OpenAccessEnhancedStateManager != null)
			{
				return this.OpenAccessEnhancedStateManager.@IsPersistent(this);
			}
			else
			{
				return false;
			}
		}

		/// <summary>
		/// This returns false when no manager is attached and otherwise defers to the manager's
		/// IsTransactional.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager != null)
			{
				return this.OpenAccessEnhancedStateManager.@IsTransactional(this);
			}
			else
			{
				return false;
			}
		}

		/// <summary>
		/// Without a manager this reports false even for an object just built by the constructor.
		/// Only an attached manager can report the object as new.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager != null)
			{
				return this.OpenAccessEnhancedStateManager.@IsNew(this);
			}
			else
			{
				return false;
			}
		}

		/// <summary>
		/// The field name is passed to the manager unchanged. Nothing here checks that it names one
		/// of the 42 slots, and with no manager the result is false for any name.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager != null)
			{
				return this.OpenAccessEnhancedStateManager.@IsDirty(this, fieldName);
			}
			else
			{
				return false;
			}
		}

		/// <summary>
		/// Without a manager this returns false. Otherwise deletion status comes from the manager's
		/// IsDeleted, which is separate from the DELETEFLAG column value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager != null)
			{
				return this.OpenAccessEnhancedStateManager.@IsDeleted(this);
			}
			else
			{
				return false;
			}
		}

		/// <summary>
		/// On a transient object this call does nothing, so nothing is recorded for later. When a
		/// manager is attached, the field name goes to MakeDirty unchanged.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager != null)
			{
				this.OpenAccessEnhancedStateManager.@MakeDirty(this, fieldName);
			}		
		}

		/// <summary>
		/// This returns null for a transient object, so callers must handle a null persistence
		/// manager before using the result.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (this.OpenAccessEnhancedStateManager != null)
			{
				return this.OpenAccessEnhancedStateManager.@GetPersistenceManager(this);
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		/// This asks the attached manager for the object's identity and returns null when none is
		/// attached. OpenAccessEnhancedNewObjectIdInstance instead builds a fresh StringIdentity
		/// from the key field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager != null)
			{
				return this.OpenAccessEnhancedStateManager.@GetObjectId(this);
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		/// A read reaches the manager only when the flags are greater than 0, a manager is
		/// attached, and IsLoaded is false for this slot. In that case GetStringField receives the
		/// current backing value, and its result is returned without being stored in company_id
		/// here. In every other case, including a transient object with flags 0, the backing field
		/// is returned as is.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string get_company_id(BrateRex.Qx.MMORM.Domain.PO_GRN owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					// The index is slot 0 plus the inherited offset of 0, giving 0. That same
					// number selects company_id in both switches and in fieldInfos[0].
					int index = (0 + OpenAccessEnhancedInheritedFieldCount);
					if (!owner.@OpenAccessEnhancedStateManager.@IsLoaded(owner, index))
					{
						return owner.@OpenAccessEnhancedStateManager.@GetStringField(owner, index, owner.company_id);
					}
				}
			}

			return owner.company_id;
		}

		/// <summary>
		/// With flags 0 the value is stored directly, which covers new and deserialized objects.
		/// Otherwise, if a manager is attached, SetStringField receives both the old backing value
		/// and the new one, and this branch does not write company_id itself. With nonzero flags
		/// but no manager, the value is again stored directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void set_company_id(BrateRex.Qx.MMORM.Domain.PO_GRN owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.company_id = value;
			}
			else
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					owner.@OpenAccessEnhancedStateManager.@SetStringField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner.company_id, value);
				}
				else
				{
					owner.company_id = value;
				}
			}
		}

		/// <summary>
		/// Association getters skip the flags check. Whenever a manager is attached and slot 1 is
		/// not loaded, GetObjectField is asked, and its result is cast to C_SUPPLIER. A returned
		/// object of another type would make that cast throw InvalidCastException.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static BrateRex.Qx.Public.Organization.C_SUPPLIER get_c_supplier(BrateRex.Qx.MMORM.Domain.PO_GRN owner)
		{
			if (owner.OpenAccessEnhancedStateManager != null)
			{
				int index = (1 + OpenAccessEnhancedInheritedFieldCount);
				if (!owner.@OpenAccessEnhancedStateManager.@IsLoaded(owner, index))
				{
					return (BrateRex.Qx.Public.Organization.C_SUPPLIER)owner.@OpenAccessEnhancedStateManager.@GetObjectField(owner, index, owner.c_supplier);
				}
			}

			return owner.c_supplier;
		}

		/// <summary>
		/// The write goes through SetObjectField whenever a manager is attached, regardless of
		/// flags, and is stored directly otherwise. This method does not update gr_suppliercode,
		/// even though the mapping shares that column.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void set_c_supplier(BrateRex.Qx.MMORM.Domain.PO_GRN owner, BrateRex.Qx.Public.Organization.C_SUPPLIER value)
		{
			if (owner.OpenAccessEnhancedStateManager != null)
			{
				owner.@OpenAccessEnhancedStateManager.@SetObjectField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.c_supplier, value);
			}
			else
			{
				owner.c_supplier = value;
			}
		}

		/// <summary>
		/// This works like get_c_supplier but for slot 2, casting the manager's result to C_USER.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static BrateRex.Qx.Public.Organization.C_USER get_c_user(BrateRex.Qx.MMORM.Domain.PO_GRN owner)
		{
			if (owner.OpenAccessEnhancedStateManager != null)
			{
				int index = (2 + OpenAccessEnhancedInheritedFieldCount);
				if (!owner.@OpenAccessEnhancedStateManager.@IsLoaded(owner, index))
				{
					return (BrateRex.Qx.Public.Organization.C_USER)owner.@OpenAccessEnhancedStateManager.@GetObjectField(owner, index, owner.c_user);
				}
			}

			return owner.c_user;
		}

		/// <summary>
		/// A transient object stores the reference directly. An attached one hands both the old and
		/// the new reference to SetObjectField for slot 2, and sy_ib is left untouched here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void set_c_user(BrateRex.Qx.MMORM.Domain.PO_GRN owner, BrateRex.Qx.Public.Organization.C_USER value)
		{
			if (owner.OpenAccessEnhancedStateManager != null)
			{
				owner.@OpenAccessEnhancedStateManager.@SetObjectField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.c_user, value);
			}
			else
			{
				owner.c_user = value;
			}
		}

		/// <summary>
		/// This is slot 3. When the flags are positive, a manager is attached and the slot is
		/// unloaded, GetNullableField&lt;DateTime&gt; supplies the value, which may itself be null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<System.DateTime> get_deletedate(BrateRex.Qx.MMORM.Domain.PO_GRN owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					int index = (3 + OpenAccessEnhancedInheritedFieldCount);
					if (!owner.@OpenAccessEnhancedStateManager.@IsLoaded(owner, index))
					{
						return owner.@OpenAccessEnhancedStateManager.@GetNullableField<System.DateTime>(owner, index, owner.deletedate);
					}
				}
			}

			return owner.deletedate;
		}

		/// <summary>
		/// A null value is a normal input and is passed to SetNullableField or stored as is. No
		/// branch treats null as a request to skip the write.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void set_deletedate(BrateRex.Qx.MMORM.Domain.PO_GRN owner, Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.deletedate = value;
			}
			else
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					owner.@OpenAccessEnhancedStateManager.@SetNullableField<System.DateTime>(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner.deletedate, value);
				}
				else
				{
					owner.deletedate = value;
				}
			}
		}

		/// <summary>
		/// This is slot 4, using the value-type GetField&lt;int&gt;. The current backing int is
		/// passed as the fallback argument.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int get_deleteflag(BrateRex.Qx.MMORM.Domain.PO_GRN owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					int index = (4 + OpenAccessEnhancedInheritedFieldCount);
					if (!owner.@OpenAccessEnhancedStateManager.@IsLoaded(owner, index))
					{
						return owner.@OpenAccessEnhancedStateManager.@GetField<int>(owner, index, owner.deleteflag);
					}
				}
			}

			return owner.deleteflag;
		}

		/// <summary>
		/// This follows the same three-way split as the string setters: direct store at flags 0,
		/// SetField&lt;int&gt; with the old and new ints when a manager is attached, and direct
		/// store otherwise.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void set_deleteflag(BrateRex.Qx.MMORM.Domain.PO_GRN owner, int value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.deleteflag = value;
			}
			else
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					owner.@OpenAccessEnhancedStateManager.@SetField<int>(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner.deleteflag, value);
				}
				else
				{
					owner.deleteflag = value;
				}
			}
		}

		/// <summary>
		/// This is slot 5, read through GetStringField only while the flags are positive and the
		/// slot is not loaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string get_deleteid(BrateRex.Qx.MMORM.Domain.PO_GRN owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					int index = (5 + OpenAccessEnhancedInheritedFieldCount);
					if (!owner.@OpenAccessEnhancedStateManager.@IsLoaded(owner, index))
					{
						return owner.@OpenAccessEnhancedStateManager.@GetStringField(owner, index, owner.deleteid);
					}
				}
			}

			return owner.deleteid;
		}

		/// <summary>
		/// Writes to slot 5 follow the standard setter split. A null string is forwarded or stored
		/// like any other value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void set_deleteid(BrateRex.Qx.MMORM.Domain.PO_GRN owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.deleteid = value;
			}
			else
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					owner.@OpenAccessEnhancedStateManager.@SetStringField(owner, (5 + OpenAccessEnhancedInheritedFieldCount), owner.deleteid, value);
				}
				else
				{
					owner.deleteid = value;
				}
			}
		}

		/// <summary>
		/// This is slot 6. As an example with the offset at 0, the index is 6, which matches case 6
		/// in both switches and fieldInfos[6].
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string get_gr_comments(BrateRex.Qx.MMORM.Domain.PO_GRN owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					int index = (6 + OpenAccessEnhancedInheritedFieldCount);
					if (!owner.@OpenAccessEnhancedStateManager.@IsLoaded(owner, index))
					{
						return owner.@OpenAccessEnhancedStateManager.@GetStringField(owner, index, owner.gr_comments);
					}
				}
			}

			return owner.gr_comments;
		}

		/// <summary>
		/// No length check happens here, so a string longer than the 255 in the column mapping
		/// still reaches the field or the manager unchanged.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void set_gr_comments(BrateRex.Qx.MMORM.Domain.PO_GRN owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.gr_comments = value;
			}
			else
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					owner.@OpenAccessEnhancedStateManager.@SetStringField(owner, (6 + OpenAccessEnhancedInheritedFieldCount), owner.gr_comments, value);
				}
				else
				{
					owner.gr_comments = value;
				}
			}
		}

		/// <summary>
		/// This is slot 7, the cost centre string, using the standard flags-checked read.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string get_gr_costcentre(BrateRex.Qx.MMORM.Domain.PO_GRN owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					int index = (7 + OpenAccessEnhancedInheritedFieldCount);
					if (!owner.@OpenAccessEnhancedStateManager.@IsLoaded(owner, index))
					{
						return owner.@OpenAccessEnhancedStateManager.@GetStringField(owner, index, owner.gr_costcentre);
					}
				}
			}

			return owner.gr_costcentre;
		}

		/// <summary>
		/// Writes to slot 7 go to SetStringField only when the flags are nonzero and a manager is
		/// attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void set_gr_costcentre(BrateRex.Qx.MMORM.Domain.PO_GRN owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.gr_costcentre = value;
			}
			else
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					owner.@OpenAccessEnhancedStateManager.@SetStringField(owner, (7 + OpenAccessEnhancedInheritedFieldCount), owner.gr_costcentre, value);
				}
				else
				{
					owner.gr_costcentre = value;
				}
			}
		}

		/// <summary>
		/// This is slot 8, the first address line. Slots 8 through 13 run contiguously, so an error
		/// in one index would shift the lookup onto a neighbouring address field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string get_gr_deliveryaddress1(BrateRex.Qx.MMORM.Domain.PO_GRN owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					int index = (8 + OpenAccessEnhancedInheritedFieldCount);
					if (!owner.@OpenAccessEnhancedStateManager.@IsLoaded(owner, index))
					{
						return owner.@OpenAccessEnhancedStateManager.@GetStringField(owner, index, owner.gr_deliveryaddress1);
					}
				}
			}

			return owner.gr_deliveryaddress1;
		}

		/// <summary>
		/// Writes to slot 8 leave the other five address lines untouched; each line is tracked
		/// independently.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void set_gr_deliveryaddress1(BrateRex.Qx.MMORM.Domain.PO_GRN owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.gr_deliveryaddress1 = value;
			}
			else
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					owner.@OpenAccessEnhancedStateManager.@SetStringField(owner, (8 + OpenAccessEnhancedInheritedFieldCount), owner.gr_deliveryaddress1, value);
				}
				else
				{
					owner.gr_deliveryaddress1 = value;
				}
			}
		}

		/// <summary>
		/// This is slot 9, the second address line.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string get_gr_deliveryaddress2(BrateRex.Qx.MMORM.Domain.PO_GRN owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					int index = (9 + OpenAccessEnhancedInheritedFieldCount);
					if (!owner.@OpenAccessEnhancedStateManager.@IsLoaded(owner, index))
					{
						return owner.@OpenAccessEnhancedStateManager.@GetStringField(owner, index, owner.gr_deliveryaddress2);
					}
				}
			}

			return owner.gr_deliveryaddress2;
		}

		/// <summary>
		/// Writes to slot 9 follow the standard three-way setter split.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void set_gr_deliveryaddress2(BrateRex.Qx.MMORM.Domain.PO_GRN owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.gr_deliveryaddress2 = value;
			}
			else
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					owner.@OpenAccessEnhancedStateManager.@SetStringField(owner, (9 + OpenAccessEnhancedInheritedFieldCount), owner.gr_deliveryaddress2, value);
				}
				else
				{
					owner.gr_deliveryaddress2 = value;
				}
			}
		}

		/// <summary>
		/// This is slot 10, the third address line.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string get_gr_deliveryaddress3(BrateRex.Qx.MMORM.Domain.PO_GRN owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					int index = (10 + OpenAccessEnhancedInheritedFieldCount);
					if (!owner.@OpenAccessEnhancedStateManager.@IsLoaded(owner, index))
					{
						return owner.@OpenAccessEnhancedStateManager.@GetStringField(owner, index, owner.gr_deliveryaddress3);
					}
				}
			}

			return owner.gr_deliveryaddress3;
		}

		/// <summary>
		/// Writes to slot 10 follow the standard three-way setter split.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void set_gr_deliveryaddress3(BrateRex.Qx.MMORM.Domain.PO_GRN owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.gr_deliveryaddress3 = value;
			}
			else
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					owner.@OpenAccessEnhancedStateManager.@SetStringField(owner, (10 + OpenAccessEnhancedInheritedFieldCount), owner.gr_deliveryaddress3, value);
				}
				else
				{
					owner.gr_deliveryaddress3 = value;
				}
			}
		}

		/// <summary>
		/// This is slot 11, the fourth address line.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string get_gr_deliveryaddress4(BrateRex.Qx.MMORM.Domain.PO_GRN owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					int index = (11 + OpenAccessEnhancedInheritedFieldCount);
					if (!owner.@OpenAccessEnhancedStateManager.@IsLoaded(owner, index))
					{
						return owner.@OpenAccessEnhancedStateManager.@GetStringField(owner, index, owner.gr_deliveryaddress4);
					}
				}
			}

			return owner.gr_deliveryaddress4;
		}

		/// <summary>
		/// Writes to slot 11 follow the standard three-way setter split.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void set_gr_deliveryaddress4(BrateRex.Qx.MMORM.Domain.PO_GRN owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.gr_deliveryaddress4 = value;
			}
			else
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					owner.@OpenAccessEnhancedStateManager.@SetStringField(owner, (11 + OpenAccessEnhancedInheritedFieldCount), owner.gr_deliveryaddress4, value);
				}
				else
				{
					owner.gr_deliveryaddress4 = value;
				}
			}
		}

		/// <summary>
		/// This is slot 12, the fifth address line.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string get_gr_deliveryaddress5(BrateRex.Qx.MMORM.Domain.PO_GRN owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					int index = (12 + OpenAccessEnhancedInheritedFieldCount);
					if (!owner.@OpenAccessEnhancedStateManager.@IsLoaded(owner, index))
					{
						return owner.@OpenAccessEnhancedStateManager.@GetStringField(owner, index, owner.gr_deliveryaddress5);
					}
				}
			}

			return owner.gr_deliveryaddress5;
		}

		/// <summary>
		/// Writes to slot 12 follow the standard three-way setter split.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void set_gr_deliveryaddress5(BrateRex.Qx.MMORM.Domain.PO_GRN owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.gr_deliveryaddress5 = value;
			}
			else
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					owner.@OpenAccessEnhancedStateManager.@SetStringField(owner, (12 + OpenAccessEnhancedInheritedFieldCount), owner.gr_deliveryaddress5, value);
				}
				else
				{
					owner.gr_deliveryaddress5 = value;
				}
			}
		}

		/// <summary>
		/// This is slot 13, the sixth and last address line.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string get_gr_deliveryaddress6(BrateRex.Qx.MMORM.Domain.PO_GRN owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					int index = (13 + OpenAccessEnhancedInheritedFieldCount);
					if (!owner.@OpenAccessEnhancedStateManager.@IsLoaded(owner, index))
					{
						return owner.@OpenAccessEnhancedStateManager.@GetStringField(owner, index, owner.gr_deliveryaddress6);
					}
				}
			}

			return owner.gr_deliveryaddress6;
		}

		/// <summary>
		/// Writes to slot 13 follow the standard three-way setter split.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void set_gr_deliveryaddress6(BrateRex.Qx.MMORM.Domain.PO_GRN owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.gr_deliveryaddress6 = value;
			}
			else
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					owner.@OpenAccessEnhancedStateManager.@SetStringField(owner, (13 + OpenAccessEnhancedInheritedFieldCount), owner.gr_deliveryaddress6, value);
				}
				else
				{
					owner.gr_deliveryaddress6 = value;
				}
			}
		}

		/// <summary>
		/// This is slot 14, the delivery code string.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string get_gr_deliverycode(BrateRex.Qx.MMORM.Domain.PO_GRN owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					int index = (14 + OpenAccessEnhancedInheritedFieldCount);
					if (!owner.@OpenAccessEnhancedStateManager.@IsLoaded(owner, index))
					{
						return owner.@OpenAccessEnhancedStateManager.@GetStringField(owner, index, owner.gr_deliverycode);
					}
				}
			}

			return owner.gr_deliverycode;
		}

		/// <summary>
		/// Writes to slot 14 follow the standard three-way setter split.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void set_gr_deliverycode(BrateRex.Qx.MMORM.Domain.PO_GRN owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.gr_deliverycode = value;
			}
			else
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					owner.@OpenAccessEnhancedStateManager.@SetStringField(owner, (14 + OpenAccessEnhancedInheritedFieldCount), owner.gr_deliverycode, value);
				}
				else
				{
					owner.gr_deliverycode = value;
				}
			}
		}

		/// <summary>
		/// This is slot 15, the fax string, read through GetStringField only while the slot is not
		/// loaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string get_gr_deliveryfax(BrateRex.Qx.MMORM.Domain.PO_GRN owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					int index = (15 + OpenAccessEnhancedInheritedFieldCount);
					if (!owner.@OpenAccessEnhancedStateManager.@IsLoaded(owner, index))
					{
						return owner.@OpenAccessEnhancedStateManager.@GetStringField(owner, index, owner.gr_deliveryfax);
					}
				}
			}

			return owner.gr_deliveryfax;
		}

		/// <summary>
		/// Writes to slot 15 follow the standard three-way setter split.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void set_gr_deliveryfax(BrateRex.Qx.MMORM.Domain.PO_GRN owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.gr_deliveryfax = value;
			}
			else
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					owner.@OpenAccessEnhancedStateManager.@SetStringField(owner, (15 + OpenAccessEnhancedInheritedFieldCount), owner.gr_deliveryfax, value);
				}
				else
				{
					owner.gr_deliveryfax = value;
				}
			}
		}

		/// <summary>
		/// This is slot 16, the delivery name string.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string get_gr_deliveryname(BrateRex.Qx.MMORM.Domain.PO_GRN owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					int index = (16 + OpenAccessEnhancedInheritedFieldCount);
					if (!owner.@OpenAccessEnhancedStateManager.@IsLoaded(owner, index))
					{
						return owner.@OpenAccessEnhancedStateManager.@GetStringField(owner, index, owner.gr_deliveryname);
					}
				}
			}

			return owner.gr_deliveryname;
		}

		/// <summary>
		/// Writes to slot 16 follow the standard three-way setter split.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void set_gr_deliveryname(BrateRex.Qx.MMORM.Domain.PO_GRN owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.gr_deliveryname = value;
			}
			else
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					owner.@OpenAccessEnhancedStateManager.@SetStringField(owner, (16 + OpenAccessEnhancedInheritedFieldCount), owner.gr_deliveryname, value);
				}
				else
				{
					owner.gr_deliveryname = value;
				}
			}
		}

		/// <summary>
		/// This is slot 17, the delivery notes string.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string get_gr_deliverynotes(BrateRex.Qx.MMORM.Domain.PO_GRN owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					int index = (17 + OpenAccessEnhancedInheritedFieldCount);
					if (!owner.@OpenAccessEnhancedStateManager.@IsLoaded(owner, index))
					{
						return owner.@OpenAccessEnhancedStateManager.@GetStringField(owner, index, owner.gr_deliverynotes);
					}
				}
			}

			return owner.gr_deliverynotes;
		}

		/// <summary>
		/// Writes to slot 17 follow the standard three-way setter split.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void set_gr_deliverynotes(BrateRex.Qx.MMORM.Domain.PO_GRN owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.gr_deliverynotes = value;
			}
			else
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					owner.@OpenAccessEnhancedStateManager.@SetStringField(owner, (17 + OpenAccessEnhancedInheritedFieldCount), owner.gr_deliverynotes, value);
				}
				else
				{
					owner.gr_deliverynotes = value;
				}
			}
		}

		/// <summary>
		/// This is slot 18, the postcode string.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string get_gr_deliverypostcode(BrateRex.Qx.MMORM.Domain.PO_GRN owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					int index = (18 + OpenAccessEnhancedInheritedFieldCount);
					if (!owner.@OpenAccessEnhancedStateManager.@IsLoaded(owner, index))
					{
						return owner.@OpenAccessEnhancedStateManager.@GetStringField(owner, index, owner.gr_deliverypostcode);
					}
				}
			}

			return owner.gr_deliverypostcode;
		}

		/// <summary>
		/// Writes to slot 18 follow the standard three-way setter split.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void set_gr_deliverypostcode(BrateRex.Qx.MMORM.Domain.PO_GRN owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.gr_deliverypostcode = value;
			}
			else
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					owner.@OpenAccessEnhancedStateManager.@SetStringField(owner, (18 + OpenAccessEnhancedInheritedFieldCount), owner.gr_deliverypostcode, value);
				}
				else
				{
					owner.gr_deliverypostcode = value;
				}
			}
		}

		/// <summary>
		/// This is slot 19, the telephone string.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string get_gr_deliverytelephone(BrateRex.Qx.MMORM.Domain.PO_GRN owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					int index = (19 + OpenAccessEnhancedInheritedFieldCount);
					if (!owner.@OpenAccessEnhancedStateManager.@IsLoaded(owner, index))
					{
						return owner.@OpenAccessEnhancedStateManager.@GetStringField(owner, index, owner.gr_deliverytelephone);
					}
				}
			}

			return owner.gr_deliverytelephone;
		}

		/// <summary>
		/// Writes to slot 19 follow the standard three-way setter split.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void set_gr_deliverytelephone(BrateRex.Qx.MMORM.Domain.PO_GRN owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.gr_deliverytelephone = value;
			}
			else
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					owner.@OpenAccessEnhancedStateManager.@SetStringField(owner, (19 + OpenAccessEnhancedInheritedFieldCount), owner.gr_deliverytelephone, value);
				}
				else
				{
					owner.gr_deliverytelephone = value;
				}
			}
		}

		/// <summary>
		/// This is slot 20, a nullable date read through GetNullableField&lt;DateTime&gt;.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<System.DateTime> get_gr_disputed_cancelleddate(BrateRex.Qx.MMORM.Domain.PO_GRN owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					int index = (20 + OpenAccessEnhancedInheritedFieldCount);
					if (!owner.@OpenAccessEnhancedStateManager.@IsLoaded(owner, index))
					{
						return owner.@OpenAccessEnhancedStateManager.@GetNullableField<System.DateTime>(owner, index, owner.gr_disputed_cancelleddate);
					}
				}
			}

			return owner.gr_disputed_cancelleddate;
		}

		/// <summary>
		/// Writes to slot 20 use SetNullableField&lt;DateTime&gt;, passing the old and new nullable
		/// values.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void set_gr_disputed_cancelleddate(BrateRex.Qx.MMORM.Domain.PO_GRN owner, Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.gr_disputed_cancelleddate = value;
			}
			else
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					owner.@OpenAccessEnhancedStateManager.@SetNullableField<System.DateTime>(owner, (20 + OpenAccessEnhancedInheritedFieldCount), owner.gr_disputed_cancelleddate, value);
				}
				else
				{
					owner.gr_disputed_cancelleddate = value;
				}
			}
		}

		/// <summary>
		/// This is slot 21, the reason string paired by name with the slot 20 date.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string get_gr_disputed_cancelledreason(BrateRex.Qx.MMORM.Domain.PO_GRN owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					int index = (21 + OpenAccessEnhancedInheritedFieldCount);
					if (!owner.@OpenAccessEnhancedStateManager.@IsLoaded(owner, index))
					{
						return owner.@OpenAccessEnhancedStateManager.@GetStringField(owner, index, owner.gr_disputed_cancelledreason);
					}
				}
			}

			return owner.gr_disputed_cancelledreason;
		}

		/// <summary>
		/// Writes to slot 21 follow the standard three-way setter split.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void set_gr_disputed_cancelledreason(BrateRex.Qx.MMORM.Domain.PO_GRN owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.gr_disputed_cancelledreason = value;
			}
			else
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					owner.@OpenAccessEnhancedStateManager.@SetStringField(owner, (21 + OpenAccessEnhancedInheritedFieldCount), owner.gr_disputed_cancelledreason, value);
				}
				else
				{
					owner.gr_disputed_cancelledreason = value;
				}
			}
		}

		/// <summary>
		/// This is slot 22, a nullable date.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<System.DateTime> get_gr_expectedcompletiondate(BrateRex.Qx.MMORM.Domain.PO_GRN owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					int index = (22 + OpenAccessEnhancedInheritedFieldCount);
					if (!owner.@OpenAccessEnhancedStateManager.@IsLoaded(owner, index))
					{
						return owner.@OpenAccessEnhancedStateManager.@GetNullableField<System.DateTime>(owner, index, owner.gr_expectedcompletiondate);
					}
				}
			}

			return owner.gr_expectedcompletiondate;
		}

		/// <summary>
		/// Writes to slot 22 use SetNullableField&lt;DateTime&gt; when a manager is attached and
		/// the flags are nonzero.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void set_gr_expectedcompletiondate(BrateRex.Qx.MMORM.Domain.PO_GRN owner, Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.gr_expectedcompletiondate = value;
			}
			else
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					owner.@OpenAccessEnhancedStateManager.@SetNullableField<System.DateTime>(owner, (22 + OpenAccessEnhancedInheritedFieldCount), owner.gr_expectedcompletiondate, value);
				}
				else
				{
					owner.gr_expectedcompletiondate = value;
				}
			}
		}

		/// <summary>
		/// The key is returned straight from the field, with no flags or manager check. When the
		/// runtime builds an object for an existing identity,
		/// OpenAccessEnhancedCopyKeyFieldsFromObjectId fills the field first, so it is already
		/// present before any read.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string get_gr_grn_no_p(BrateRex.Qx.MMORM.Domain.PO_GRN owner)
		{
			return owner.gr_grn_no_p;
		}

		/// <summary>
		/// There is no flags check here: any attached manager receives the old and new key for slot
		/// 23 through SetStringField. On a transient object the new key is stored directly, and a
		/// later OpenAccessEnhancedNewObjectIdInstance call wraps that value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void set_gr_grn_no_p(BrateRex.Qx.MMORM.Domain.PO_GRN owner, string value)
		{
			if (owner.OpenAccessEnhancedStateManager != null)
			{
				owner.@OpenAccessEnhancedStateManager.@SetStringField(owner, (23 + OpenAccessEnhancedInheritedFieldCount), owner.gr_grn_no_p, value);
			}
			else
			{
				owner.gr_grn_no_p = value;
			}
		}

		/// <summary>
		/// This is slot 24, the order class string.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string get_gr_orderclass(BrateRex.Qx.MMORM.Domain.PO_GRN owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					int index = (24 + OpenAccessEnhancedInheritedFieldCount);
					if (!owner.@OpenAccessEnhancedStateManager.@IsLoaded(owner, index))
					{
						return owner.@OpenAccessEnhancedStateManager.@GetStringField(owner, index, owner.gr_orderclass);
					}
				}
			}

			return owner.gr_orderclass;
		}

		/// <summary>
		/// Writes to slot 24 follow the standard three-way setter split.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void set_gr_orderclass(BrateRex.Qx.MMORM.Domain.PO_GRN owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.gr_orderclass = value;
			}
			else
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					owner.@OpenAccessEnhancedStateManager.@SetStringField(owner, (24 + OpenAccessEnhancedInheritedFieldCount), owner.gr_orderclass, value);
				}
				else
				{
					owner.gr_orderclass = value;
				}
			}
		}

		/// <summary>
		/// This is slot 25, the order number string.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string get_gr_orderno(BrateRex.Qx.MMORM.Domain.PO_GRN owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					int index = (25 + OpenAccessEnhancedInheritedFieldCount);
					if (!owner.@OpenAccessEnhancedStateManager.@IsLoaded(owner, index))
					{
						return owner.@OpenAccessEnhancedStateManager.@GetStringField(owner, index, owner.gr_orderno);
					}
				}
			}

			return owner.gr_orderno;
		}

		/// <summary>
		/// Writes to slot 25 follow the standard three-way setter split.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void set_gr_orderno(BrateRex.Qx.MMORM.Domain.PO_GRN owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.gr_orderno = value;
			}
			else
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					owner.@OpenAccessEnhancedStateManager.@SetStringField(owner, (25 + OpenAccessEnhancedInheritedFieldCount), owner.gr_orderno, value);
				}
				else
				{
					owner.gr_orderno = value;
				}
			}
		}

		/// <summary>
		/// This is slot 26, read with GetField&lt;int&gt;. The current int is passed as the
		/// fallback argument.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int get_gr_orderstatus(BrateRex.Qx.MMORM.Domain.PO_GRN owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					int index = (26 + OpenAccessEnhancedInheritedFieldCount);
					if (!owner.@OpenAccessEnhancedStateManager.@IsLoaded(owner, index))
					{
						return owner.@OpenAccessEnhancedStateManager.@GetField<int>(owner, index, owner.gr_orderstatus);
					}
				}
			}

			return owner.gr_orderstatus;
		}

		/// <summary>
		/// Writes to slot 26 use SetField&lt;int&gt; once the flags are nonzero and a manager is
		/// attached; otherwise the int is stored directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void set_gr_orderstatus(BrateRex.Qx.MMORM.Domain.PO_GRN owner, int value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.gr_orderstatus = value;
			}
			else
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					owner.@OpenAccessEnhancedStateManager.@SetField<int>(owner, (26 + OpenAccessEnhancedInheritedFieldCount), owner.gr_orderstatus, value);
				}
				else
				{
					owner.gr_orderstatus = value;
				}
			}
		}

		/// <summary>
		/// This is slot 27, the originator string.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string get_gr_originator(BrateRex.Qx.MMORM.Domain.PO_GRN owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					int index = (27 + OpenAccessEnhancedInheritedFieldCount);
					if (!owner.@OpenAccessEnhancedStateManager.@IsLoaded(owner, index))
					{
						return owner.@OpenAccessEnhancedStateManager.@GetStringField(owner, index, owner.gr_originator);
					}
				}
			}

			return owner.gr_originator;
		}

		/// <summary>
		/// Writes to slot 27 follow the standard three-way setter split.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void set_gr_originator(BrateRex.Qx.MMORM.Domain.PO_GRN owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.gr_originator = value;
			}
			else
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					owner.@OpenAccessEnhancedStateManager.@SetStringField(owner, (27 + OpenAccessEnhancedInheritedFieldCount), owner.gr_originator, value);
				}
				else
				{
					owner.gr_originator = value;
				}
			}
		}

		/// <summary>
		/// This is slot 28, a nullable date.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<System.DateTime> get_gr_raiseddate(BrateRex.Qx.MMORM.Domain.PO_GRN owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					int index = (28 + OpenAccessEnhancedInheritedFieldCount);
					if (!owner.@OpenAccessEnhancedStateManager.@IsLoaded(owner, index))
					{
						return owner.@OpenAccessEnhancedStateManager.@GetNullableField<System.DateTime>(owner, index, owner.gr_raiseddate);
					}
				}
			}

			return owner.gr_raiseddate;
		}

		/// <summary>
		/// Writes to slot 28 pass the nullable value through unchanged, null included.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void set_gr_raiseddate(BrateRex.Qx.MMORM.Domain.PO_GRN owner, Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.gr_raiseddate = value;
			}
			else
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					owner.@OpenAccessEnhancedStateManager.@SetNullableField<System.DateTime>(owner, (28 + OpenAccessEnhancedInheritedFieldCount), owner.gr_raiseddate, value);
				}
				else
				{
					owner.gr_raiseddate = value;
				}
			}
		}

		/// <summary>
		/// This is slot 29, a nullable date.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<System.DateTime> get_gr_receiveddate(BrateRex.Qx.MMORM.Domain.PO_GRN owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					int index = (29 + OpenAccessEnhancedInheritedFieldCount);
					if (!owner.@OpenAccessEnhancedStateManager.@IsLoaded(owner, index))
					{
						return owner.@OpenAccessEnhancedStateManager.@GetNullableField<System.DateTime>(owner, index, owner.gr_receiveddate);
					}
				}
			}

			return owner.gr_receiveddate;
		}

		/// <summary>
		/// Writes to slot 29 pass the nullable value through unchanged, null included.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void set_gr_receiveddate(BrateRex.Qx.MMORM.Domain.PO_GRN owner, Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.gr_receiveddate = value;
			}
			else
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					owner.@OpenAccessEnhancedStateManager.@SetNullableField<System.DateTime>(owner, (29 + OpenAccessEnhancedInheritedFieldCount), owner.gr_receiveddate, value);
				}
				else
				{
					owner.gr_receiveddate = value;
				}
			}
		}

		/// <summary>
		/// This is slot 30. The C_SUPPLIER reference in slot 1 is a separate field, so reading this
		/// string never loads the supplier object.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string get_gr_suppliercode(BrateRex.Qx.MMORM.Domain.PO_GRN owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					int index = (30 + OpenAccessEnhancedInheritedFieldCount);
					if (!owner.@OpenAccessEnhancedStateManager.@IsLoaded(owner, index))
					{
						return owner.@OpenAccessEnhancedStateManager.@GetStringField(owner, index, owner.gr_suppliercode);
					}
				}
			}

			return owner.gr_suppliercode;
		}

		/// <summary>
		/// Writes to slot 30 change only the string. The c_supplier backing field is not touched by
		/// this method.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void set_gr_suppliercode(BrateRex.Qx.MMORM.Domain.PO_GRN owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.gr_suppliercode = value;
			}
			else
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					owner.@OpenAccessEnhancedStateManager.@SetStringField(owner, (30 + OpenAccessEnhancedInheritedFieldCount), owner.gr_suppliercode, value);
				}
				else
				{
					owner.gr_suppliercode = value;
				}
			}
		}

		/// <summary>
		/// This is slot 31, read through the standard flags-checked string pattern.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string get_gr_su_ch_co(BrateRex.Qx.MMORM.Domain.PO_GRN owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					int index = (31 + OpenAccessEnhancedInheritedFieldCount);
					if (!owner.@OpenAccessEnhancedStateManager.@IsLoaded(owner, index))
					{
						return owner.@OpenAccessEnhancedStateManager.@GetStringField(owner, index, owner.gr_su_ch_co);
					}
				}
			}

			return owner.gr_su_ch_co;
		}

		/// <summary>
		/// Writes to slot 31 follow the standard three-way setter split.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void set_gr_su_ch_co(BrateRex.Qx.MMORM.Domain.PO_GRN owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.gr_su_ch_co = value;
			}
			else
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					owner.@OpenAccessEnhancedStateManager.@SetStringField(owner, (31 + OpenAccessEnhancedInheritedFieldCount), owner.gr_su_ch_co, value);
				}
				else
				{
					owner.gr_su_ch_co = value;
				}
			}
		}

		/// <summary>
		/// This is slot 32. It is the column shared with the PO_MATERIALS_ACCEPTANCE reference,
		/// which is kept separately in slot 35.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string get_gr_userdef1(BrateRex.Qx.MMORM.Domain.PO_GRN owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					int index = (32 + OpenAccessEnhancedInheritedFieldCount);
					if (!owner.@OpenAccessEnhancedStateManager.@IsLoaded(owner, index))
					{
						return owner.@OpenAccessEnhancedStateManager.@GetStringField(owner, index, owner.gr_userdef1);
					}
				}
			}

			return owner.gr_userdef1;
		}

		/// <summary>
		/// Writes to slot 32 change only the string. The po_materials_acceptance backing field is
		/// not written here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void set_gr_userdef1(BrateRex.Qx.MMORM.Domain.PO_GRN owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.gr_userdef1 = value;
			}
			else
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					owner.@OpenAccessEnhancedStateManager.@SetStringField(owner, (32 + OpenAccessEnhancedInheritedFieldCount), owner.gr_userdef1, value);
				}
				else
				{
					owner.gr_userdef1 = value;
				}
			}
		}

		/// <summary>
		/// This is slot 33, the second userdef string.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string get_gr_userdef2(BrateRex.Qx.MMORM.Domain.PO_GRN owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					int index = (33 + OpenAccessEnhancedInheritedFieldCount);
					if (!owner.@OpenAccessEnhancedStateManager.@IsLoaded(owner, index))
					{
						return owner.@OpenAccessEnhancedStateManager.@GetStringField(owner, index, owner.gr_userdef2);
					}
				}
			}

			return owner.gr_userdef2;
		}

		/// <summary>
		/// Writes to slot 33 follow the standard three-way setter split.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void set_gr_userdef2(BrateRex.Qx.MMORM.Domain.PO_GRN owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.gr_userdef2 = value;
			}
			else
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					owner.@OpenAccessEnhancedStateManager.@SetStringField(owner, (33 + OpenAccessEnhancedInheritedFieldCount), owner.gr_userdef2, value);
				}
				else
				{
					owner.gr_userdef2 = value;
				}
			}
		}

		/// <summary>
		/// This is slot 34, the third userdef string.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string get_gr_userdef3(BrateRex.Qx.MMORM.Domain.PO_GRN owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					int index = (34 + OpenAccessEnhancedInheritedFieldCount);
					if (!owner.@OpenAccessEnhancedStateManager.@IsLoaded(owner, index))
					{
						return owner.@OpenAccessEnhancedStateManager.@GetStringField(owner, index, owner.gr_userdef3);
					}
				}
			}

			return owner.gr_userdef3;
		}

		/// <summary>
		/// Writes to slot 34 follow the standard three-way setter split.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void set_gr_userdef3(BrateRex.Qx.MMORM.Domain.PO_GRN owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.gr_userdef3 = value;
			}
			else
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					owner.@OpenAccessEnhancedStateManager.@SetStringField(owner, (34 + OpenAccessEnhancedInheritedFieldCount), owner.gr_userdef3, value);
				}
				else
				{
					owner.gr_userdef3 = value;
				}
			}
		}

		/// <summary>
		/// This association getter ignores the flags. For slot 35 it asks GetObjectField whenever a
		/// manager is attached and the slot is unloaded, then casts the result to
		/// PO_MATERIALS_ACCEPTANCE.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static BrateRex.Qx.MMORM.Domain.PO_MATERIALS_ACCEPTANCE get_po_materials_acceptance(BrateRex.Qx.MMORM.Domain.PO_GRN owner)
		{
			if (owner.OpenAccessEnhancedStateManager != null)
			{
				int index = (35 + OpenAccessEnhancedInheritedFieldCount);
				if (!owner.@OpenAccessEnhancedStateManager.@IsLoaded(owner, index))
				{
					return (BrateRex.Qx.MMORM.Domain.PO_MATERIALS_ACCEPTANCE)owner.@OpenAccessEnhancedStateManager.@GetObjectField(owner, index, owner.po_materials_acceptance);
				}
			}

			return owner.po_materials_acceptance;
		}

		/// <summary>
		/// The write goes to SetObjectField for slot 35 whenever a manager is attached and is
		/// stored directly otherwise; gr_userdef1 is not changed here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void set_po_materials_acceptance(BrateRex.Qx.MMORM.Domain.PO_GRN owner, BrateRex.Qx.MMORM.Domain.PO_MATERIALS_ACCEPTANCE value)
		{
			if (owner.OpenAccessEnhancedStateManager != null)
			{
				owner.@OpenAccessEnhancedStateManager.@SetObjectField(owner, 35 + OpenAccessEnhancedInheritedFieldCount, owner.po_materials_acceptance, value);
			}
			else
			{
				owner.po_materials_acceptance = value;
			}
		}

		/// <summary>
		/// This is slot 36, read through the standard flags-checked string pattern.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string get_sy_as(BrateRex.Qx.MMORM.Domain.PO_GRN owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					int index = (36 + OpenAccessEnhancedInheritedFieldCount);
					if (!owner.@OpenAccessEnhancedStateManager.@IsLoaded(owner, index))
					{
						return owner.@OpenAccessEnhancedStateManager.@GetStringField(owner, index, owner.sy_as);
					}
				}
			}

			return owner.sy_as;
		}

		/// <summary>
		/// Writes to slot 36 follow the standard three-way setter split.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void set_sy_as(BrateRex.Qx.MMORM.Domain.PO_GRN owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.sy_as = value;
			}
			else
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					owner.@OpenAccessEnhancedStateManager.@SetStringField(owner, (36 + OpenAccessEnhancedInheritedFieldCount), owner.sy_as, value);
				}
				else
				{
					owner.sy_as = value;
				}
			}
		}

		/// <summary>
		/// This is slot 37, a nullable date.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<System.DateTime> get_sy_fi_da(BrateRex.Qx.MMORM.Domain.PO_GRN owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					int index = (37 + OpenAccessEnhancedInheritedFieldCount);
					if (!owner.@OpenAccessEnhancedStateManager.@IsLoaded(owner, index))
					{
						return owner.@OpenAccessEnhancedStateManager.@GetNullableField<System.DateTime>(owner, index, owner.sy_fi_da);
					}
				}
			}

			return owner.sy_fi_da;
		}

		/// <summary>
		/// Writes to slot 37 use SetNullableField&lt;DateTime&gt; when a manager is attached and
		/// the flags are nonzero.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void set_sy_fi_da(BrateRex.Qx.MMORM.Domain.PO_GRN owner, Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.sy_fi_da = value;
			}
			else
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					owner.@OpenAccessEnhancedStateManager.@SetNullableField<System.DateTime>(owner, (37 + OpenAccessEnhancedInheritedFieldCount), owner.sy_fi_da, value);
				}
				else
				{
					owner.sy_fi_da = value;
				}
			}
		}

		/// <summary>
		/// This is slot 38. It is the column shared with the C_USER reference in slot 2, and
		/// reading this string does not load that reference.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string get_sy_ib(BrateRex.Qx.MMORM.Domain.PO_GRN owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					int index = (38 + OpenAccessEnhancedInheritedFieldCount);
					if (!owner.@OpenAccessEnhancedStateManager.@IsLoaded(owner, index))
					{
						return owner.@OpenAccessEnhancedStateManager.@GetStringField(owner, index, owner.sy_ib);
					}
				}
			}

			return owner.sy_ib;
		}

		/// <summary>
		/// Writes to slot 38 change only the string, leaving the c_user backing field as it was.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void set_sy_ib(BrateRex.Qx.MMORM.Domain.PO_GRN owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.sy_ib = value;
			}
			else
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					owner.@OpenAccessEnhancedStateManager.@SetStringField(owner, (38 + OpenAccessEnhancedInheritedFieldCount), owner.sy_ib, value);
				}
				else
				{
					owner.sy_ib = value;
				}
			}
		}

		/// <summary>
		/// This is slot 39, a nullable date.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<System.DateTime> get_sy_is(BrateRex.Qx.MMORM.Domain.PO_GRN owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					int index = (39 + OpenAccessEnhancedInheritedFieldCount);
					if (!owner.@OpenAccessEnhancedStateManager.@IsLoaded(owner, index))
					{
						return owner.@OpenAccessEnhancedStateManager.@GetNullableField<System.DateTime>(owner, index, owner.sy_is);
					}
				}
			}

			return owner.sy_is;
		}

		/// <summary>
		/// Writes to slot 39 follow the nullable setter split.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void set_sy_is(BrateRex.Qx.MMORM.Domain.PO_GRN owner, Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.sy_is = value;
			}
			else
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					owner.@OpenAccessEnhancedStateManager.@SetNullableField<System.DateTime>(owner, (39 + OpenAccessEnhancedInheritedFieldCount), owner.sy_is, value);
				}
				else
				{
					owner.sy_is = value;
				}
			}
		}

		/// <summary>
		/// This is slot 40, a string.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string get_sy_ub(BrateRex.Qx.MMORM.Domain.PO_GRN owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					int index = (40 + OpenAccessEnhancedInheritedFieldCount);
					if (!owner.@OpenAccessEnhancedStateManager.@IsLoaded(owner, index))
					{
						return owner.@OpenAccessEnhancedStateManager.@GetStringField(owner, index, owner.sy_ub);
					}
				}
			}

			return owner.sy_ub;
		}

		/// <summary>
		/// Writes to slot 40 follow the standard three-way setter split.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void set_sy_ub(BrateRex.Qx.MMORM.Domain.PO_GRN owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.sy_ub = value;
			}
			else
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					owner.@OpenAccessEnhancedStateManager.@SetStringField(owner, (40 + OpenAccessEnhancedInheritedFieldCount), owner.sy_ub, value);
				}
				else
				{
					owner.sy_ub = value;
				}
			}
		}

		/// <summary>
		/// This is slot 41, the highest slot. Index 41 plus the offset of 0 equals the last valid
		/// case in both switches.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<System.DateTime> get_sy_us(BrateRex.Qx.MMORM.Domain.PO_GRN owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					int index = (41 + OpenAccessEnhancedInheritedFieldCount);
					if (!owner.@OpenAccessEnhancedStateManager.@IsLoaded(owner, index))
					{
						return owner.@OpenAccessEnhancedStateManager.@GetNullableField<System.DateTime>(owner, index, owner.sy_us);
					}
				}
			}

			return owner.sy_us;
		}

		/// <summary>
		/// Writes to slot 41 follow the nullable setter split.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void set_sy_us(BrateRex.Qx.MMORM.Domain.PO_GRN owner, Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.sy_us = value;
			}
			else
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					owner.@OpenAccessEnhancedStateManager.@SetNullableField<System.DateTime>(owner, (41 + OpenAccessEnhancedInheritedFieldCount), owner.sy_us, value);
				}
				else
				{
					owner.sy_us = value;
				}
			}
		}

		/// <summary>
		/// On the first attach the new manager is stored directly. After that, the current manager
		/// is asked through ReplacingStateManager, and whatever it returns is stored. A replacement
		/// is therefore always decided by the manager already in place, not by the caller alone.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (this.OpenAccessEnhancedStateManager != null)
			{
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.@ReplacingStateManager(this, stateManager);
			}
			else
			{
				this.OpenAccessEnhancedStateManager = stateManager;
			}
		}

		/// <summary>
		/// This method pulls one value from the manager into a backing field by field number. It
		/// writes the field directly, bypassing the set_ accessors, so no change is recorded. For
		/// example, fieldNumber 23 minus an offset of 0 selects case 23 and fills gr_grn_no_p
		/// through ReplacingStringField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Subtracting the inherited offset turns the runtime field number back into this
			// class's slot number 0 to 41.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
				{
					this.company_id = this.OpenAccessEnhancedStateManager.@ReplacingStringField(this, fieldNumber);
					break;
				}
				case 1:
				{
					// Association slots come back as object values and are cast to their declared
					// types; a value of any other type would throw InvalidCastException here.
					this.c_supplier = (BrateRex.Qx.Public.Organization.C_SUPPLIER)this.OpenAccessEnhancedStateManager.@ReplacingObjectField(this, fieldNumber);
					break;
				}
				case 2:
				{
					this.c_user = (BrateRex.Qx.Public.Organization.C_USER)this.OpenAccessEnhancedStateManager.@ReplacingObjectField(this, fieldNumber);
					break;
				}
				case 3:
				{
					this.deletedate = this.OpenAccessEnhancedStateManager.@ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				}
				case 4:
				{
					// The two int slots, 4 and 26, use ReplacingField<int>. Every other
					// non-reference slot uses the string or nullable-date variant that matches its
					// field type.
					this.deleteflag = this.OpenAccessEnhancedStateManager.@ReplacingField<int>(this, fieldNumber);
					break;
				}
				case 5:
				{
					this.deleteid = this.OpenAccessEnhancedStateManager.@ReplacingStringField(this, fieldNumber);
					break;
				}
				case 6:
				{
					this.gr_comments = this.OpenAccessEnhancedStateManager.@ReplacingStringField(this, fieldNumber);
					break;
				}
				case 7:
				{
					this.gr_costcentre = this.OpenAccessEnhancedStateManager.@ReplacingStringField(this, fieldNumber);
					break;
				}
				case 8:
				{
					this.gr_deliveryaddress1 = this.OpenAccessEnhancedStateManager.@ReplacingStringField(this, fieldNumber);
					break;
				}
				case 9:
				{
					this.gr_deliveryaddress2 = this.OpenAccessEnhancedStateManager.@ReplacingStringField(this, fieldNumber);
					break;
				}
				case 10:
				{
					this.gr_deliveryaddress3 = this.OpenAccessEnhancedStateManager.@ReplacingStringField(this, fieldNumber);
					break;
				}
				case 11:
				{
					this.gr_deliveryaddress4 = this.OpenAccessEnhancedStateManager.@ReplacingStringField(this, fieldNumber);
					break;
				}
				case 12:
				{
					this.gr_deliveryaddress5 = this.OpenAccessEnhancedStateManager.@ReplacingStringField(this, fieldNumber);
					break;
				}
				case 13:
				{
					this.gr_deliveryaddress6 = this.OpenAccessEnhancedStateManager.@ReplacingStringField(this, fieldNumber);
					break;
				}
				case 14:
				{
					this.gr_deliverycode = this.OpenAccessEnhancedStateManager.@ReplacingStringField(this, fieldNumber);
					break;
				}
				case 15:
				{
					this.gr_deliveryfax = this.OpenAccessEnhancedStateManager.@ReplacingStringField(this, fieldNumber);
					break;
				}
				case 16:
				{
					this.gr_deliveryname = this.OpenAccessEnhancedStateManager.@ReplacingStringField(this, fieldNumber);
					break;
				}
				case 17:
				{
					this.gr_deliverynotes = this.OpenAccessEnhancedStateManager.@ReplacingStringField(this, fieldNumber);
					break;
				}
				case 18:
				{
					this.gr_deliverypostcode = this.OpenAccessEnhancedStateManager.@ReplacingStringField(this, fieldNumber);
					break;
				}
				case 19:
				{
					this.gr_deliverytelephone = this.OpenAccessEnhancedStateManager.@ReplacingStringField(this, fieldNumber);
					break;
				}
				case 20:
				{
					this.gr_disputed_cancelleddate = this.OpenAccessEnhancedStateManager.@ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				}
				case 21:
				{
					this.gr_disputed_cancelledreason = this.OpenAccessEnhancedStateManager.@ReplacingStringField(this, fieldNumber);
					break;
				}
				case 22:
				{
					this.gr_expectedcompletiondate = this.OpenAccessEnhancedStateManager.@ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				}
				case 23:
				{
					this.gr_grn_no_p = this.OpenAccessEnhancedStateManager.@ReplacingStringField(this, fieldNumber);
					break;
				}
				case 24:
				{
					this.gr_orderclass = this.OpenAccessEnhancedStateManager.@ReplacingStringField(this, fieldNumber);
					break;
				}
				case 25:
				{
					this.gr_orderno = this.OpenAccessEnhancedStateManager.@ReplacingStringField(this, fieldNumber);
					break;
				}
				case 26:
				{
					this.gr_orderstatus = this.OpenAccessEnhancedStateManager.@ReplacingField<int>(this, fieldNumber);
					break;
				}
				case 27:
				{
					this.gr_originator = this.OpenAccessEnhancedStateManager.@ReplacingStringField(this, fieldNumber);
					break;
				}
				case 28:
				{
					this.gr_raiseddate = this.OpenAccessEnhancedStateManager.@ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				}
				case 29:
				{
					this.gr_receiveddate = this.OpenAccessEnhancedStateManager.@ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				}
				case 30:
				{
					this.gr_suppliercode = this.OpenAccessEnhancedStateManager.@ReplacingStringField(this, fieldNumber);
					break;
				}
				case 31:
				{
					this.gr_su_ch_co = this.OpenAccessEnhancedStateManager.@ReplacingStringField(this, fieldNumber);
					break;
				}
				case 32:
				{
					this.gr_userdef1 = this.OpenAccessEnhancedStateManager.@ReplacingStringField(this, fieldNumber);
					break;
				}
				case 33:
				{
					this.gr_userdef2 = this.OpenAccessEnhancedStateManager.@ReplacingStringField(this, fieldNumber);
					break;
				}
				case 34:
				{
					this.gr_userdef3 = this.OpenAccessEnhancedStateManager.@ReplacingStringField(this, fieldNumber);
					break;
				}
				case 35:
				{
					this.po_materials_acceptance = (BrateRex.Qx.MMORM.Domain.PO_MATERIALS_ACCEPTANCE)this.OpenAccessEnhancedStateManager.@ReplacingObjectField(this, fieldNumber);
					break;
				}
				case 36:
				{
					this.sy_as = this.OpenAccessEnhancedStateManager.@ReplacingStringField(this, fieldNumber);
					break;
				}
				case 37:
				{
					this.sy_fi_da = this.OpenAccessEnhancedStateManager.@ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				}
				case 38:
				{
					this.sy_ib = this.OpenAccessEnhancedStateManager.@ReplacingStringField(this, fieldNumber);
					break;
				}
				case 39:
				{
					this.sy_is = this.OpenAccessEnhancedStateManager.@ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				}
				case 40:
				{
					this.sy_ub = this.OpenAccessEnhancedStateManager.@ReplacingStringField(this, fieldNumber);
					break;
				}
				case 41:
				{
					this.sy_us = this.OpenAccessEnhancedStateManager.@ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				}
				default:
				{
					// Any slot outside 0 to 41, such as 42 or -1, reaches this case and throws
					// MemberAccessException. The message text is fixed and does not include the
					// actual slot number.
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
				}
			}
		}

		/// <summary>
		/// This is the reverse direction: it hands one backing field's current value to the manager
		/// by field number. It reads the field directly rather than through a get_ accessor, so it
		/// never triggers a load.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
				{
					// Case 0 sends company_id through ProvidedStringField. Each case here must
					// name the same field as the matching case in OpenAccessEnhancedReplaceField.
					this.OpenAccessEnhancedStateManager.@ProvidedStringField(this, fieldNumber, this.company_id);
					break;
				}
				case 1:
				{
					this.OpenAccessEnhancedStateManager.@ProvidedObjectField(this, fieldNumber, this.c_supplier);
					break;
				}
				case 2:
				{
					this.OpenAccessEnhancedStateManager.@ProvidedObjectField(this, fieldNumber, this.c_user);
					break;
				}
				case 3:
				{
					this.OpenAccessEnhancedStateManager.@ProvidedNullableField<System.DateTime>(this, fieldNumber, this.deletedate);
					break;
				}
				case 4:
				{
					this.OpenAccessEnhancedStateManager.@ProvidedField<int>(this, fieldNumber, this.deleteflag);
					break;
				}
				case 5:
				{
					this.OpenAccessEnhancedStateManager.@ProvidedStringField(this, fieldNumber, this.deleteid);
					break;
				}
				case 6:
				{
					this.OpenAccessEnhancedStateManager.@ProvidedStringField(this, fieldNumber, this.gr_comments);
					break;
				}
				case 7:
				{
					this.OpenAccessEnhancedStateManager.@ProvidedStringField(this, fieldNumber, this.gr_costcentre);
					break;
				}
				case 8:
				{
					this.OpenAccessEnhancedStateManager.@ProvidedStringField(this, fieldNumber, this.gr_deliveryaddress1);
					break;
				}
				case 9:
				{
					this.OpenAccessEnhancedStateManager.@ProvidedStringField(this, fieldNumber, this.gr_deliveryaddress2);
					break;
				}
				case 10:
				{
					this.OpenAccessEnhancedStateManager.@ProvidedStringField(this, fieldNumber, this.gr_deliveryaddress3);
					break;
				}
				case 11:
				{
					this.OpenAccessEnhancedStateManager.@ProvidedStringField(this, fieldNumber, this.gr_deliveryaddress4);
					break;
				}
				case 12:
				{
					this.OpenAccessEnhancedStateManager.@ProvidedStringField(this, fieldNumber, this.gr_deliveryaddress5);
					break;
				}
				case 13:
				{
					this.OpenAccessEnhancedStateManager.@ProvidedStringField(this, fieldNumber, this.gr_deliveryaddress6);
					break;
				}
				case 14:
				{
					this.OpenAccessEnhancedStateManager.@ProvidedStringField(this, fieldNumber, this.gr_deliverycode);
					break;
				}
				case 15:
				{
					this.OpenAccessEnhancedStateManager.@ProvidedStringField(this, fieldNumber, this.gr_deliveryfax);
					break;
				}
				case 16:
				{
					this.OpenAccessEnhancedStateManager.@ProvidedStringField(this, fieldNumber, this.gr_deliveryname);
					break;
				}
				case 17:
				{
					this.OpenAccessEnhancedStateManager.@ProvidedStringField(this, fieldNumber, this.gr_deliverynotes);
					break;
				}
				case 18:
				{
					this.OpenAccessEnhancedStateManager.@ProvidedStringField(this, fieldNumber, this.gr_deliverypostcode);
					break;
				}
				case 19:
				{
					this.OpenAccessEnhancedStateManager.@ProvidedStringField(this, fieldNumber, this.gr_deliverytelephone);
					break;
				}
				case 20:
				{
					this.OpenAccessEnhancedStateManager.@ProvidedNullableField<System.DateTime>(this, fieldNumber, this.gr_disputed_cancelleddate);
					break;
				}
				case 21:
				{
					this.OpenAccessEnhancedStateManager.@ProvidedStringField(this, fieldNumber, this.gr_disputed_cancelledreason);
					break;
				}
				case 22:
				{
					this.OpenAccessEnhancedStateManager.@ProvidedNullableField<System.DateTime>(this, fieldNumber, this.gr_expectedcompletiondate);
					break;
				}
				case 23:
				{
					// The key field is provided like any other string slot, through
					// ProvidedStringField for slot 23.
					this.OpenAccessEnhancedStateManager.@ProvidedStringField(this, fieldNumber, this.gr_grn_no_p);
					break;
				}
				case 24:
				{
					this.OpenAccessEnhancedStateManager.@ProvidedStringField(this, fieldNumber, this.gr_orderclass);
					break;
				}
				case 25:
				{
					this.OpenAccessEnhancedStateManager.@ProvidedStringField(this, fieldNumber, this.gr_orderno);
					break;
				}
				case 26:
				{
					this.OpenAccessEnhancedStateManager.@ProvidedField<int>(this, fieldNumber, this.gr_orderstatus);
					break;
				}
				case 27:
				{
					this.OpenAccessEnhancedStateManager.@ProvidedStringField(this, fieldNumber, this.gr_originator);
					break;
				}
				case 28:
				{
					this.OpenAccessEnhancedStateManager.@ProvidedNullableField<System.DateTime>(this, fieldNumber, this.gr_raiseddate);
					break;
				}
				case 29:
				{
					this.OpenAccessEnhancedStateManager.@ProvidedNullableField<System.DateTime>(this, fieldNumber, this.gr_receiveddate);
					break;
				}
				case 30:
				{
					this.OpenAccessEnhancedStateManager.@ProvidedStringField(this, fieldNumber, this.gr_suppliercode);
					break;
				}
				case 31:
				{
					this.OpenAccessEnhancedStateManager.@ProvidedStringField(this, fieldNumber, this.gr_su_ch_co);
					break;
				}
				case 32:
				{
					this.OpenAccessEnhancedStateManager.@ProvidedStringField(this, fieldNumber, this.gr_userdef1);
					break;
				}
				case 33:
				{
					this.OpenAccessEnhancedStateManager.@ProvidedStringField(this, fieldNumber, this.gr_userdef2);
					break;
				}
				case 34:
				{
					this.OpenAccessEnhancedStateManager.@ProvidedStringField(this, fieldNumber, this.gr_userdef3);
					break;
				}
				case 35:
				{
					this.OpenAccessEnhancedStateManager.@ProvidedObjectField(this, fieldNumber, this.po_materials_acceptance);
					break;
				}
				case 36:
				{
					this.OpenAccessEnhancedStateManager.@ProvidedStringField(this, fieldNumber, this.sy_as);
					break;
				}
				case 37:
				{
					this.OpenAccessEnhancedStateManager.@ProvidedNullableField<System.DateTime>(this, fieldNumber, this.sy_fi_da);
					break;
				}
				case 38:
				{
					this.OpenAccessEnhancedStateManager.@ProvidedStringField(this, fieldNumber, this.sy_ib);
					break;
				}
				case 39:
				{
					this.OpenAccessEnhancedStateManager.@ProvidedNullableField<System.DateTime>(this, fieldNumber, this.sy_is);
					break;
				}
				case 40:
				{
					this.OpenAccessEnhancedStateManager.@ProvidedStringField(this, fieldNumber, this.sy_ub);
					break;
				}
				case 41:
				{
					this.OpenAccessEnhancedStateManager.@ProvidedNullableField<System.DateTime>(this, fieldNumber, this.sy_us);
					break;
				}
				default:
				{
					// Out-of-range slots throw MemberAccessException here, just as they do in
					// OpenAccessEnhancedReplaceField.
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
				}
			}
		}

		/// <summary>
		/// This forwards to the manager's PreSerialize when one is attached and does nothing for a
		/// transient object.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (this.OpenAccessEnhancedStateManager != null)
			{
				this.OpenAccessEnhancedStateManager.@PreSerialize(this);
			}
		}

		/// <summary>
		/// Without a manager the flags keep their current value, so a transient object stays at 0
		/// and keeps the direct-field path in every accessor.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager != null)
			{
				this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.@ReplacingFlags(this);
			}
		}

		/// <summary>
		/// Fields are replaced in array order. An empty array does nothing and a null array throws
		/// NullReferenceException. An invalid number throws partway through, leaving earlier fields
		/// already replaced.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Fields are provided in array order, with the same empty, null and partial-failure
		/// behaviour as OpenAccessEnhancedReplaceFields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// This is passed as the CreateInstance delegate in the registration below. It returns an
		/// object with no manager and flags 0, so nothing is tracked until a manager is attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new BrateRex.Qx.MMORM.Domain.PO_GRN();
		}

		/// <summary>
		/// The type initializer runs once, before the first use of PO_GRN. It registers the class,
		/// its identity type and its 42 slot descriptions with PersistentClassesRegistry.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static PO_GRN()
		{
			// The value 42 must equal the fieldInfos length, the highest switch case plus one, and
			// the constant in OpenAccessEnhancedGetManagedFieldCount.
			OpenAccessEnhancedSlotCount = 42;
			// The array is indexed by slot number, so entry N must describe the field that slot N
			// reads and writes everywhere else in the class.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[42];
			// Each entry locates the private field by name with NonPublic and Instance binding.
			// Here the boolean flags are false, true, false, which is the pattern every plain
			// column shares. The last argument matches the public property name.
			fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(PO_GRN).GetField("company_id", ((System.Reflection.BindingFlags)(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance))), false, true, false, "COMPANY_ID");
			// Association entries such as c_supplier carry false for all three flags. This sets
			// them apart from the scalar columns, whose second flag is true.
			fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(PO_GRN).GetField("c_supplier", ((System.Reflection.BindingFlags)(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance))), false, false, false, "C_SUPPLIER");
			fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(PO_GRN).GetField("c_user", ((System.Reflection.BindingFlags)(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance))), false, false, false, "C_USER");
			fieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(PO_GRN).GetField("deletedate", ((System.Reflection.BindingFlags)(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance))), false, true, false, "DELETEDATE");
			fieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(PO_GRN).GetField("deleteflag", ((System.Reflection.BindingFlags)(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance))), false, true, false, "DELETEFLAG");
			fieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(PO_GRN).GetField("deleteid", ((System.Reflection.BindingFlags)(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance))), false, true, false, "DELETEID");
			fieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(PO_GRN).GetField("gr_comments", ((System.Reflection.BindingFlags)(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance))), false, true, false, "GR_COMMENTS");
			fieldInfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(PO_GRN).GetField("gr_costcentre", ((System.Reflection.BindingFlags)(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance))), false, true, false, "GR_COSTCENTRE");
			fieldInfos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(PO_GRN).GetField("gr_deliveryaddress1", ((System.Reflection.BindingFlags)(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance))), false, true, false, "GR_DELIVERYADDRESS1");
			fieldInfos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(PO_GRN).GetField("gr_deliveryaddress2", ((System.Reflection.BindingFlags)(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance))), false, true, false, "GR_DELIVERYADDRESS2");
			fieldInfos[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(PO_GRN).GetField("gr_deliveryaddress3", ((System.Reflection.BindingFlags)(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance))), false, true, false, "GR_DELIVERYADDRESS3");
			fieldInfos[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(PO_GRN).GetField("gr_deliveryaddress4", ((System.Reflection.BindingFlags)(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance))), false, true, false, "GR_DELIVERYADDRESS4");
			fieldInfos[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(PO_GRN).GetField("gr_deliveryaddress5", ((System.Reflection.BindingFlags)(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance))), false, true, false, "GR_DELIVERYADDRESS5");
			fieldInfos[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(PO_GRN).GetField("gr_deliveryaddress6", ((System.Reflection.BindingFlags)(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance))), false, true, false, "GR_DELIVERYADDRESS6");
			fieldInfos[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(PO_GRN).GetField("gr_deliverycode", ((System.Reflection.BindingFlags)(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance))), false, true, false, "GR_DELIVERYCODE");
			fieldInfos[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(PO_GRN).GetField("gr_deliveryfax", ((System.Reflection.BindingFlags)(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance))), false, true, false, "GR_DELIVERYFAX");
			fieldInfos[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(PO_GRN).GetField("gr_deliveryname", ((System.Reflection.BindingFlags)(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance))), false, true, false, "GR_DELIVERYNAME");
			fieldInfos[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(PO_GRN).GetField("gr_deliverynotes", ((System.Reflection.BindingFlags)(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance))), false, true, false, "GR_DELIVERYNOTES");
			fieldInfos[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(PO_GRN).GetField("gr_deliverypostcode", ((System.Reflection.BindingFlags)(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance))), false, true, false, "GR_DELIVERYPOSTCODE");
			fieldInfos[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(PO_GRN).GetField("gr_deliverytelephone", ((System.Reflection.BindingFlags)(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance))), false, true, false, "GR_DELIVERYTELEPHONE");
			fieldInfos[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(PO_GRN).GetField("gr_disputed_cancelleddate", ((System.Reflection.BindingFlags)(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance))), false, true, false, "GR_DISPUTED_CANCELLEDDATE");
			fieldInfos[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(PO_GRN).GetField("gr_disputed_cancelledreason", ((System.Reflection.BindingFlags)(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance))), false, true, false, "GR_DISPUTED_CANCELLEDREASON");
			fieldInfos[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(PO_GRN).GetField("gr_expectedcompletiondate", ((System.Reflection.BindingFlags)(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance))), false, true, false, "GR_EXPECTEDCOMPLETIONDATE");
			// gr_grn_no_p is the only entry whose first flag is true, and it matches the column
			// marked IsPrimaryKey. Its second flag is false, unlike the other scalar columns.
			fieldInfos[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(PO_GRN).GetField("gr_grn_no_p", ((System.Reflection.BindingFlags)(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance))), true, false, false, "GR_GRN_NO_P");
			fieldInfos[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(PO_GRN).GetField("gr_orderclass", ((System.Reflection.BindingFlags)(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance))), false, true, false, "GR_ORDERCLASS");
			fieldInfos[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(PO_GRN).GetField("gr_orderno", ((System.Reflection.BindingFlags)(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance))), false, true, false, "GR_ORDERNO");
			fieldInfos[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(PO_GRN).GetField("gr_orderstatus", ((System.Reflection.BindingFlags)(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance))), false, true, false, "GR_ORDERSTATUS");
			fieldInfos[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(PO_GRN).GetField("gr_originator", ((System.Reflection.BindingFlags)(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance))), false, true, false, "GR_ORIGINATOR");
			fieldInfos[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(PO_GRN).GetField("gr_raiseddate", ((System.Reflection.BindingFlags)(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance))), false, true, false, "GR_RAISEDDATE");
			fieldInfos[29] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(PO_GRN).GetField("gr_receiveddate", ((System.Reflection.BindingFlags)(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance))), false, true, false, "GR_RECEIVEDDATE");
			fieldInfos[30] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(PO_GRN).GetField("gr_suppliercode", ((System.Reflection.BindingFlags)(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance))), false, true, false, "GR_SUPPLIERCODE");
			fieldInfos[31] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(PO_GRN).GetField("gr_su_ch_co", ((System.Reflection.BindingFlags)(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance))), false, true, false, "GR_SU_CH_CO");
			fieldInfos[32] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(PO_GRN).GetField("gr_userdef1", ((System.Reflection.BindingFlags)(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance))), false, true, false, "GR_USERDEF1");
			fieldInfos[33] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(PO_GRN).GetField("gr_userdef2", ((System.Reflection.BindingFlags)(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance))), false, true, false, "GR_USERDEF2");
			fieldInfos[34] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(PO_GRN).GetField("gr_userdef3", ((System.Reflection.BindingFlags)(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance))), false, true, false, "GR_USERDEF3");
			// The third association slot, 35, is registered like slots 1 and 2, with all flags
			// false.
			fieldInfos[35] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(PO_GRN).GetField("po_materials_acceptance", ((System.Reflection.BindingFlags)(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance))), false, false, false, "PO_MATERIALS_ACCEPTANCE");
			fieldInfos[36] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(PO_GRN).GetField("sy_as", ((System.Reflection.BindingFlags)(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance))), false, true, false, "SY_AS");
			fieldInfos[37] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(PO_GRN).GetField("sy_fi_da", ((System.Reflection.BindingFlags)(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance))), false, true, false, "SY_FI_DA");
			fieldInfos[38] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(PO_GRN).GetField("sy_ib", ((System.Reflection.BindingFlags)(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance))), false, true, false, "SY_IB");
			fieldInfos[39] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(PO_GRN).GetField("sy_is", ((System.Reflection.BindingFlags)(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance))), false, true, false, "SY_IS");
			fieldInfos[40] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(PO_GRN).GetField("sy_ub", ((System.Reflection.BindingFlags)(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance))), false, true, false, "SY_UB");
			// Slot 41 is the last entry, filling index 41 of the 42-element array.
			fieldInfos[41] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(PO_GRN).GetField("sy_us", ((System.Reflection.BindingFlags)(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance))), false, true, false, "SY_US");
			// The id type argument is passed as null, while StringIdentity is passed as the
			// identity class. The key is a single string field, so that class carries the whole
			// key.
			System.Type idType = null;
			System.Type type = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
			// Registration hands over the field table and the delegate used to create instances.
			// The runtime can then build PO_GRN objects without calling a public constructor
			// through reflection.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(PO_GRN), type, fieldInfos, idType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}

		/// <summary>
		/// With the offset at 0 this returns 42 + 0 = 42, the same as OpenAccessEnhancedSlotCount.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return (42 + OpenAccessEnhancedInheritedFieldCount);
		}

		/// <summary>
		/// This always throws MemberAccessException. With a single string key there are no key
		/// fields to copy into an id, and ids are instead built by
		/// OpenAccessEnhancedNewObjectIdInstance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		/// <summary>
		/// The id is cast directly to StringIdentity, so any other IObjectId type throws
		/// InvalidCastException and a null id throws NullReferenceException. The key is written
		/// straight into gr_grn_no_p, bypassing set_gr_grn_no_p, so the manager records no change.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			Telerik.OpenAccess.RT.OID.StringIdentity stringIdentity = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
			this.gr_grn_no_p = (string)stringIdentity.getKey();
		}

		/// <summary>
		/// This wraps the current key value and the PO_GRN type in a new StringIdentity. Setting
		/// the key first through GR_GRN_NO_P determines which row the id refers to.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(PO_GRN), this.gr_grn_no_p);
		}

		/// <summary>
		/// This builds an identity from the given string alone, leaving this instance's own key
		/// field untouched.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(PO_GRN), idString);
		}

		/// <summary>
		/// This creates the object for an existing identity in three ordered steps: attach the
		/// manager, take its flags, then copy the key.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			PO_GRN instance = new PO_GRN();
			// The manager must be attached first, because OpenAccessEnhancedReplaceFlags does
			// nothing while no manager is present.
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			// Once the flags come from the manager, a positive value makes the plain column
			// getters consult it for unloaded slots.
			instance.OpenAccessEnhancedReplaceFlags();
			// The key is copied last and written directly to the field. A later get_gr_grn_no_p,
			// which never asks the manager, therefore already sees the right value.
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}

		/// <summary>
		/// This follows the same attach-then-flags order as the other overload, but sets no key.
		/// gr_grn_no_p stays null until a setter or OpenAccessEnhancedReplaceField fills it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			PO_GRN instance = new PO_GRN();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
	}
}
