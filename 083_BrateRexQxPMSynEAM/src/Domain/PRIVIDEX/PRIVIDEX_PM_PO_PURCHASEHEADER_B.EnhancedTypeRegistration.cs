/*
 * Registers the purchase header class with the Telerik OpenAccess runtime registry the first time
 * the type is touched, using a static constructor in this part of the partial class. The
 * constructor first records a slot count. It then builds a table of 98 field descriptors, each
 * pairing a private instance field found by reflection with an upper-case name and three flags.
 * Finally it hands that table to PersistentClassesRegistry.RegisterType, along with a string
 * identity type and a factory delegate. The slot count, the array length and the highest index
 * written must agree, and every reflected field name must match a field declared in the class.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX
{
	public partial class PRIVIDEX_PM_PO_PURCHASEHEADER_B 
		: Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region Mapping

		/// <summary>
		/// The attribute only hides the static constructor from editor completion lists and has no
		/// effect at run time. The constructor runs once per application domain, before the first
		/// instance is created or any static member is used. Registration therefore happens lazily,
		/// on first use of the class, and cannot be called or repeated from outside.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static PRIVIDEX_PM_PO_PURCHASEHEADER_B()
		{
			// The slot count is written before the table is built and before RegisterType is
			// called, so anything reading it during registration already sees 98. It must equal
			// the array length below and the number of entries filled. Adding or removing a mapped
			// field means changing this number, the array size and the indices together.
			OpenAccessEnhancedSlotCount = 98;
			// The array has exactly 98 elements, indices 0 to 97, and each index is assigned once
			// below, so no element is still null when the table reaches RegisterType. An entry
			// written at index 98 or above would throw IndexOutOfRangeException inside the static
			// constructor. That surfaces as TypeInitializationException on every later use of the
			// class.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] oafi = 
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[98];
			// Every entry is built the same way. Type.GetField looks up a non-public instance
			// field by its exact, case-sensitive name, the three booleans are passed as flags, and
			// the last argument is the upper-case name the registry links to that field. GetField
			// returns null when no such field exists, and the compiler does not check these
			// strings, so renaming a field means updating its string here by hand.
			oafi[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PO_PURCHASEHEADER_B).GetField("sny", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "ADVICE_NAME2");
			// This entry and the previous one pair the two related names with different fields,
			// sny and smv. The pairing is by position inside each call only, so swapping the two
			// strings would silently swap which field each name is linked to.
			oafi[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PO_PURCHASEHEADER_B).GetField("smv", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "ADVICE_NAME");
			oafi[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PO_PURCHASEHEADER_B).GetField("snr", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "APPROVETIME");
			// Every entry except index 53 passes the flag pattern false, true, false. Copying one
			// of these lines is the model for adding an ordinary field, with a new index and the
			// slot count and array size raised to match.
			oafi[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PO_PURCHASEHEADER_B).GetField("smq", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "APP_AMOUNT");
			oafi[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PO_PURCHASEHEADER_B).GetField("sml", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "BILL_AMOUNT");
			oafi[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PO_PURCHASEHEADER_B).GetField("smk", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "BILL_DATE");
			oafi[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PO_PURCHASEHEADER_B).GetField("sne", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "BLL_DEM");
			// All 98 reflection lookups run once, during type initialization, so their cost is
			// paid a single time per application domain rather than per instance or per query.
			oafi[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PO_PURCHASEHEADER_B).GetField("slc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "BUDGET_ID");
			oafi[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PO_PURCHASEHEADER_B).GetField("smi", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "BUYER_DELE_ID");
			oafi[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PO_PURCHASEHEADER_B).GetField("smj", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "BUYER_DELE_NM");
			// The reflected field names are short identifiers that do not follow the index order;
			// slc sits at index 7 and sld at index 11. Only the string argument ties an entry to a
			// field, so an entry cannot be located by guessing from neighbouring field names.
			oafi[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PO_PURCHASEHEADER_B).GetField("smo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "BUYER_MAT");
			oafi[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PO_PURCHASEHEADER_B).GetField("sld", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "COMPANY_ID");
			// The binding flags combine NonPublic and Instance with a bitwise OR, and Public is
			// not included. If a mapped field were made public or static, this lookup would no
			// longer find it and would return null.
			oafi[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PO_PURCHASEHEADER_B).GetField("smp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "CONTROL_AMOUNT");
			oafi[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PO_PURCHASEHEADER_B).GetField("smy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "CREATE_DATE");
			oafi[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PO_PURCHASEHEADER_B).GetField("smt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DEPT_PROPERTY");
			oafi[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PO_PURCHASEHEADER_B).GetField("snt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "ENGINEERING_WARRANTY");
			// The indices and the slot count are plain literals that nothing computes. The
			// compiler will not report a gap, a repeated index or a mismatch with 98; those have
			// to be checked by reading the table.
			oafi[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PO_PURCHASEHEADER_B).GetField("smm", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "FINISHED_DATE");
			oafi[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PO_PURCHASEHEADER_B).GetField("snx", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "FYFK_CONTENT");
			oafi[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PO_PURCHASEHEADER_B).GetField("snv", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "GQ_CONTENT");
			oafi[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PO_PURCHASEHEADER_B).GetField("sob", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "ISJS");
			oafi[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PO_PURCHASEHEADER_B).GetField("smf", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "IS_BILLED");
			oafi[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PO_PURCHASEHEADER_B).GetField("smz", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "IS_PREBILLED");
			// The lookup runs on this class itself, and GetField with these flags does not return
			// private fields declared in a base class. Every mapped field must therefore be
			// declared on this class, in one of its partial parts.
			oafi[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PO_PURCHASEHEADER_B).GetField("sks", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "IS_TENDER");
			oafi[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PO_PURCHASEHEADER_B).GetField("sng", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "ITEM_NAME");
			oafi[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PO_PURCHASEHEADER_B).GetField("snf", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "ITEM_VALUE");
			oafi[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PO_PURCHASEHEADER_B).GetField("sod", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "JSFY");
			oafi[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PO_PURCHASEHEADER_B).GetField("soa", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "NOTQDORDER");
			oafi[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PO_PURCHASEHEADER_B).GetField("sof", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PBCHILDCOMPANY");
			// Time-limit data uses two separate entries, this one and TIME_LIMIT_TYPE at index 88,
			// each bound to its own field, smu and smw.
			oafi[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PO_PURCHASEHEADER_B).GetField("smu", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PERFORM_TIME_LIMIT");
			oafi[29] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PO_PURCHASEHEADER_B).GetField("smb", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PO_ADJUST_AMOUNT");
			oafi[30] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PO_PURCHASEHEADER_B).GetField("skx", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PO_AMOUNT");
			// The begin date here and the end date at index 48 are independent entries. Nothing in
			// the table ties them together or orders them, so any rule relating the two dates lies
			// outside this registration.
			oafi[31] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PO_PURCHASEHEADER_B).GetField("slk", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PO_BEGIN_DATE");
			oafi[32] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PO_PURCHASEHEADER_B).GetField("sma", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PO_BUYER");
			oafi[33] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PO_PURCHASEHEADER_B).GetField("skz", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PO_CATEGORY");
			oafi[34] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PO_PURCHASEHEADER_B).GetField("skw", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PO_COMMENTS");
			oafi[35] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PO_PURCHASEHEADER_B).GetField("slg", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PO_COSTCENTRE");
			// Indices 36 to 41 map six numbered address names to six distinct fields, slp to slu.
			// Each needs its own entry because every name is paired with exactly one field here.
			oafi[36] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PO_PURCHASEHEADER_B).GetField("slp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PO_DELIVERYADDRESS1");
			oafi[37] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PO_PURCHASEHEADER_B).GetField("slq", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PO_DELIVERYADDRESS2");
			oafi[38] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PO_PURCHASEHEADER_B).GetField("slr", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PO_DELIVERYADDRESS3");
			oafi[39] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PO_PURCHASEHEADER_B).GetField("sls", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PO_DELIVERYADDRESS4");
			oafi[40] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PO_PURCHASEHEADER_B).GetField("slt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PO_DELIVERYADDRESS5");
			oafi[41] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PO_PURCHASEHEADER_B).GetField("slu", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PO_DELIVERYADDRESS6");
			oafi[42] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PO_PURCHASEHEADER_B).GetField("slx", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PO_DELIVERYFAX");
			oafi[43] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PO_PURCHASEHEADER_B).GetField("slv", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PO_DELIVERYPOSTCODE");
			oafi[44] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PO_PURCHASEHEADER_B).GetField("slw", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PO_DELIVERYTELEPHONE");
			// This user id and name pair, sln and slo, is separate from USER_ID at index 92. The
			// registry receives them as unrelated fields.
			oafi[45] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PO_PURCHASEHEADER_B).GetField("sln", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PO_DELIVERY_USER_ID");
			oafi[46] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PO_PURCHASEHEADER_B).GetField("slo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PO_DELIVERY_USER_NM");
			oafi[47] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PO_PURCHASEHEADER_B).GetField("smd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PO_DEPARTMENT");
			oafi[48] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PO_PURCHASEHEADER_B).GetField("sll", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PO_END_DATE");
			oafi[49] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PO_PURCHASEHEADER_B).GetField("smc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PO_INIT_AMOUNT");
			// This name sits between PO_INIT_AMOUNT and PO_LAW_ID, so the table is only roughly
			// alphabetical. When editing, find an entry by its string rather than by its expected
			// position.
			oafi[50] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PO_PURCHASEHEADER_B).GetField("sog", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PO_PRIVITIA");
			oafi[51] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PO_PURCHASEHEADER_B).GetField("snm", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PO_LAW_ID");
			oafi[52] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PO_PURCHASEHEADER_B).GetField("skv", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PO_NAME");
			// Index 53 is the only entry whose flags are true, false, false instead of false,
			// true, false, so the registry receives this field differently from the other 97.
			// Changing its flags, or giving another entry the same pattern, changes what the
			// registry is told about which field stands apart from the rest.
			oafi[53] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PO_PURCHASEHEADER_B).GetField("skt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "PO_NO");
			// Despite its similar name, this entry keeps the ordinary flag pattern; only index 53
			// differs.
			oafi[54] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PO_PURCHASEHEADER_B).GetField("sku", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PO_NO_ID");
			oafi[55] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PO_PURCHASEHEADER_B).GetField("snp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PO_NUM");
			oafi[56] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PO_PURCHASEHEADER_B).GetField("sli", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PO_ORIGINATOR");
			oafi[57] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PO_PURCHASEHEADER_B).GetField("sme", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PO_PAYED");
			// The print count is registered like any other field, with the ordinary flags. Any
			// counting behaviour belongs to code that sets the field, not to this table.
			oafi[58] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PO_PURCHASEHEADER_B).GetField("sly", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PO_PRINTCOUNT");
			oafi[59] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PO_PURCHASEHEADER_B).GetField("slf", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PO_PRIORITY");
			oafi[60] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PO_PURCHASEHEADER_B).GetField("slj", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PO_RAISE_DATE");
			oafi[61] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PO_PURCHASEHEADER_B).GetField("sle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PO_RATE");
			oafi[62] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PO_PURCHASEHEADER_B).GetField("slb", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PO_RATE_CODE");
			oafi[63] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PO_PURCHASEHEADER_B).GetField("slh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PO_STATUS");
			// As with the ADVICE pair, the name with the trailing digit comes just before its base
			// name at index 65. The two are bound to different fields, snb and slm.
			oafi[64] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PO_PURCHASEHEADER_B).GetField("snb", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PO_SUPPLIER_CODE1");
			oafi[65] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PO_PURCHASEHEADER_B).GetField("slm", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PO_SUPPLIER_CODE");
			oafi[66] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PO_PURCHASEHEADER_B).GetField("slz", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PO_SU_CH_CO");
			oafi[67] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PO_PURCHASEHEADER_B).GetField("sla", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PO_TYPE");
			oafi[68] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PO_PURCHASEHEADER_B).GetField("snq", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PO_YEAR");
			oafi[69] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PO_PURCHASEHEADER_B).GetField("sna", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PREBILLED_DATE");
			oafi[70] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PO_PURCHASEHEADER_B).GetField("sky", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_ID");
			oafi[71] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PO_PURCHASEHEADER_B).GetField("sni", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_TYPE");
			oafi[72] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PO_PURCHASEHEADER_B).GetField("snk", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "QA_ENDDATE");
			oafi[73] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PO_PURCHASEHEADER_B).GetField("snj", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "QA_MONTH");
			oafi[74] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PO_PURCHASEHEADER_B).GetField("snl", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "QA_PAYDATE");
			// QDORDER and NOTQDORDER at index 26 are distinct entries bound to snz and soa.
			// Neither is derived from the other in this registration.
			oafi[75] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PO_PURCHASEHEADER_B).GetField("snz", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "QDORDER");
			oafi[76] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PO_PURCHASEHEADER_B).GetField("snw", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "QT_CONTENT");
			oafi[77] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PO_PURCHASEHEADER_B).GetField("snh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "RING");
			// The SALE name and telephone pairs at indices 78 to 81 follow the same pattern: a
			// digit-suffixed entry bound to an sn field, and its base name bound to an sm field.
			oafi[78] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PO_PURCHASEHEADER_B).GetField("snc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SALE_NM1");
			oafi[79] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PO_PURCHASEHEADER_B).GetField("smg", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SALE_NM");
			oafi[80] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PO_PURCHASEHEADER_B).GetField("snd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SALE_TEL1");
			oafi[81] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PO_PURCHASEHEADER_B).GetField("smh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SALE_TEL");
			oafi[82] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PO_PURCHASEHEADER_B).GetField("soc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SGDD");
			// Indices 83 to 86 register two date and status pairs, for SYNEAM and SYNPM, as four
			// separate fields: sol, sok, soj and soi.
			oafi[83] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PO_PURCHASEHEADER_B).GetField("sol", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SYNEAM_DATE");
			oafi[84] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PO_PURCHASEHEADER_B).GetField("sok", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SYNEAM_STATUS");
			oafi[85] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PO_PURCHASEHEADER_B).GetField("soj", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SYNPM_DATE");
			oafi[86] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PO_PURCHASEHEADER_B).GetField("soi", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SYNPM_STATUS");
			oafi[87] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PO_PURCHASEHEADER_B).GetField("sns", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TAX");
			oafi[88] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PO_PURCHASEHEADER_B).GetField("smw", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TIME_LIMIT_TYPE");
			oafi[89] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PO_PURCHASEHEADER_B).GetField("smn", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "UNIT_ORDER");
			oafi[90] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PO_PURCHASEHEADER_B).GetField("sno", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "UPLOADSAFE");
			oafi[91] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PO_PURCHASEHEADER_B).GetField("snn", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "UPLOADTECH");
			// This entry maps USER_ID to smx. It is unrelated in the table to BUYER_DELE_ID at
			// index 8 and PO_DELIVERY_USER_ID at index 45.
			oafi[92] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PO_PURCHASEHEADER_B).GetField("smx", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "USER_ID");
			oafi[93] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PO_PURCHASEHEADER_B).GetField("snu", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "WARRANTY_BOND");
			oafi[94] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PO_PURCHASEHEADER_B).GetField("sms", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "WORKFLOW_ID");
			oafi[95] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PO_PURCHASEHEADER_B).GetField("smr", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "WORK_STATE");
			oafi[96] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PO_PURCHASEHEADER_B).GetField("soh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "YEAR_ORDER");
			// Index 97 is the last valid slot. After this line, every element from 0 through 97
			// has been assigned, matching the slot count of 98.
			oafi[97] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PO_PURCHASEHEADER_B).GetField("soe", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "ZBFY");
			// No builder type is given for this class. The variable exists only to pass null into
			// that argument of RegisterType.
			Type builderType = null;
			// The identity type is passed as a Type object, not as an instance. How identities are
			// created from it is left to the registry.
			Type idType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
			// Registration is the last step, so the registry receives a fully filled table and the
			// slot count is already set. The final argument wraps
			// OpenAccessEnhancedCreateInstance, a static method of this class, in the registry's
			// CreateInstance delegate; it must match that delegate's signature or the code does
			// not compile. An exception from RegisterType here would leave the type unusable,
			// reported as TypeInitializationException.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(PRIVIDEX_PM_PO_PURCHASEHEADER_B), idType, oafi, builderType, 
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}

		#endregion
	}
}
