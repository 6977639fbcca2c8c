/*
 * Registers PM_PO_PURCHASEHEADER_B with the Telerik OpenAccess runtime the first time the type is
 * used. The static constructor sets OpenAccessEnhancedSlotCount and builds a 110-entry
 * RegistryFieldInfo table. Each entry pairs a private instance field, found by reflection, with
 * three flags and a name string. The finished table goes to PersistentClassesRegistry.RegisterType
 * together with the StringIdentity type and a CreateInstance delegate. The order matters: every
 * slot is filled before RegisterType is called, because the array is handed over as it stands.
 * OpenAccessEnhancedSlotCount and OpenAccessEnhancedCreateInstance are the members this code
 * shares with the rest of the partial class.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI;

using System.ComponentModel;

namespace BrateRex.Qx.PM.OpenAccess.Domain {
	public partial class PM_PO_PURCHASEHEADER_B:IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
		/// <summary>
		/// C# runs a static constructor once per application domain, before the first instance is
		/// created or any static member is touched, so the registration below is in place before
		/// other code can work with this type. EditorBrowsable(Never) only hides the member from
		/// editor completion and has no effect at run time. An exception thrown anywhere in this
		/// body surfaces as a TypeInitializationException, and the type stays unusable for the rest
		/// of the process.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static PM_PO_PURCHASEHEADER_B(){
			// 110 equals the length of the persistentFields array and the highest index used
			// below, 109, plus one. Adding or removing a persisted field means changing this
			// figure, the array size and the explicit indices together, or they fall out of step.
			OpenAccessEnhancedSlotCount = 110;

			// The array is sized up front and filled by explicit index rather than appended to. A
			// skipped index stays null, and a repeated index silently overwrites the earlier
			// entry. In the shown code each index from 0 to 109 is assigned exactly once, in
			// ascending order.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] persistentFields = 
				new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[110];

			// Every entry has the same shape. GetField looks up a field by its exact name, the
			// three booleans are passed straight through to RegistryFieldInfo, and the final
			// string is the name recorded with that field. Here the field cif is recorded as
			// ADVICE_NAME2. Reflection's GetField returns null rather than throwing when no field
			// has the given name. Renaming a backing field without updating its string here
			// therefore yields an entry carrying a null field instead of a compile error.
			persistentFields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof (PM_PO_PURCHASEHEADER_B).GetField("cif", 
					System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false,
				true, false, "ADVICE_NAME2");

			// Entries are laid out in ordinal order of their name strings, with exceptions. A name
			// ending in a digit is placed before the bare name, so ADVICE_NAME2 at index 0
			// precedes ADVICE_NAME at index 1. A plain ordinal sort would reverse these two,
			// because the shorter string is a prefix of the longer one.
			persistentFields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof (PM_PO_PURCHASEHEADER_B).GetField("chc", 
					System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false,
				true, false, "ADVICE_NAME");

			// BindingFlags.NonPublic combined with Instance matches non-public instance fields
			// declared on this type. If a field were made public or static, this lookup would no
			// longer find it. Note too that the field names follow no order of their own (cif,
			// chc, chy, cgx). The link between a field and its name string exists only in each
			// GetField-and-string pair, not in position.
			persistentFields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof (PM_PO_PURCHASEHEADER_B).GetField("chy", 
					System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false,
				true, false, "APPROVETIME");

			// APPROVETIME at index 2 comes before APP_AMOUNT at index 3 because 'R' sorts before
			// '_' in ordinal comparison.
			persistentFields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof (PM_PO_PURCHASEHEADER_B).GetField("cgx", 
					System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false,
				true, false, "APP_AMOUNT");

			persistentFields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof (PM_PO_PURCHASEHEADER_B).GetField("cit", 
					System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false,
				true, false, "AQSCF_A");

			// AQSCF_A at index 4 comes before AQSCF_A_BZ at index 5, so here the shorter prefix
			// sorts first, as ordinal order demands. Only the digit-suffixed names break that
			// rule.
			persistentFields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof (PM_PO_PURCHASEHEADER_B).GetField("ciu", 
					System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false,
				true, false, "AQSCF_A_BZ");

			persistentFields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof (PM_PO_PURCHASEHEADER_B).GetField("cis", 
					System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false,
				true, false, "AQSCF_W");

			persistentFields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof (PM_PO_PURCHASEHEADER_B).GetField("cgs", 
					System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false,
				true, false, "BILL_AMOUNT");

			// Every entry from index 0 up to 32 passes the flags false, true, false. Only two
			// entries in the whole table use a different triple: index 33 and index 66. When an
			// entry is copied as a template for a new field, take one whose flags match the
			// intended treatment, because RegistryFieldInfo receives exactly the values written
			// here.
			persistentFields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof (PM_PO_PURCHASEHEADER_B).GetField("cgr", 
					System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false,
				true, false, "BILL_DATE");

			persistentFields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof (PM_PO_PURCHASEHEADER_B).GetField("chl", 
					System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false,
				true, false, "BLL_DEM");

			// BUDGET_ID at index 10 follows BLL_DEM at index 9, since 'L' sorts after 'I' in BILL.
			// The B names therefore run in strict ordinal order from index 7 to 13.
			persistentFields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof (PM_PO_PURCHASEHEADER_B).GetField("cfj", 
					System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false,
				true, false, "BUDGET_ID");

			persistentFields[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof (PM_PO_PURCHASEHEADER_B).GetField("cgp", 
					System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false,
				true, false, "BUYER_DELE_ID");

			persistentFields[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof (PM_PO_PURCHASEHEADER_B).GetField("cgq", 
					System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false,
				true, false, "BUYER_DELE_NM");

			persistentFields[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof (PM_PO_PURCHASEHEADER_B).GetField("cgv", 
					System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false,
				true, false, "BUYER_MAT");

			persistentFields[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof (PM_PO_PURCHASEHEADER_B).GetField("cfk", 
					System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false,
				true, false, "COMPANY_ID");

			// COMPANY_ID at index 14 and CONTROL_AMOUNT at index 15 are backed by cfk and cgw. The
			// neighbouring positions say nothing about which field backs which name, so check the
			// GetField string rather than inferring from the index.
			persistentFields[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof (PM_PO_PURCHASEHEADER_B).GetField("cgw", 
					System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false,
				true, false, "CONTROL_AMOUNT");

			persistentFields[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof (PM_PO_PURCHASEHEADER_B).GetField("chf", 
					System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false,
				true, false, "CREATE_DATE");

			persistentFields[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof (PM_PO_PURCHASEHEADER_B).GetField("cha", 
					System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false,
				true, false, "DEPT_PROPERTY");

			persistentFields[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof (PM_PO_PURCHASEHEADER_B).GetField("ciq", 
					System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false,
				true, false, "EAM_PO_CODE");

			persistentFields[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof (PM_PO_PURCHASEHEADER_B).GetField("cia", 
					System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false,
				true, false, "ENGINEERING_WARRANTY");

			persistentFields[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof (PM_PO_PURCHASEHEADER_B).GetField("cgt", 
					System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false,
				true, false, "FINISHED_DATE");

			persistentFields[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof (PM_PO_PURCHASEHEADER_B).GetField("cie", 
					System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false,
				true, false, "FYFK_CONTENT");

			persistentFields[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof (PM_PO_PURCHASEHEADER_B).GetField("cic", 
					System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false,
				true, false, "GQ_CONTENT");

			persistentFields[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof (PM_PO_PURCHASEHEADER_B).GetField("cii", 
					System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false,
				true, false, "ISJS");

			// ISJS at index 23 comes before IS_BILLED at index 24 because 'J' (0x4A) sorts before
			// '_' (0x5F) in ordinal order. The three IS_ names that follow are then ordered by
			// their next letter: B, P, T.
			persistentFields[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof (PM_PO_PURCHASEHEADER_B).GetField("cgm", 
					System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false,
				true, false, "IS_BILLED");

			persistentFields[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof (PM_PO_PURCHASEHEADER_B).GetField("chg", 
					System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false,
				true, false, "IS_PREBILLED");

			persistentFields[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof (PM_PO_PURCHASEHEADER_B).GetField("cez", 
					System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false,
				true, false, "IS_TENDER");

			persistentFields[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof (PM_PO_PURCHASEHEADER_B).GetField("chn", 
					System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false,
				true, false, "ITEM_NAME");

			persistentFields[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof (PM_PO_PURCHASEHEADER_B).GetField("chm", 
					System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false,
				true, false, "ITEM_VALUE");

			persistentFields[29] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof (PM_PO_PURCHASEHEADER_B).GetField("cik", 
					System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false,
				true, false, "JSFY");

			// The span from JSFY at index 29 to PERFORM_TIME_LIMIT at index 32 holds the last
			// entries before the one with a different flag triple. Inserting a new entry anywhere
			// above index 33 shifts that entry and every later one to a new index.
			persistentFields[30] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof (PM_PO_PURCHASEHEADER_B).GetField("cih", 
					System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false,
				true, false, "NOTQDORDER");

			persistentFields[31] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof (PM_PO_PURCHASEHEADER_B).GetField("cim", 
					System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false,
				true, false, "PBCHILDCOMPANY");

			persistentFields[32] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof (PM_PO_PURCHASEHEADER_B).GetField("chb", 
					System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false,
				true, false, "PERFORM_TIME_LIMIT");

			// This is the only entry whose three flags are all false; every other entry except
			// index 66 passes false, true, false. Its field cjd is looked up with the same binding
			// flags as the rest, so a null result would arise here just as anywhere else if the
			// name drifted.
			persistentFields[33] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof (PM_PO_PURCHASEHEADER_B).GetField("cjd", 
					System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false,
				false, false, "PM_PO_PURCHASELINES");

			// From index 34 the ordinary false, true, false triple resumes and continues through
			// index 65.
			persistentFields[34] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof (PM_PO_PURCHASEHEADER_B).GetField("cgi", 
					System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false,
				true, false, "PO_ADJUST_AMOUNT");

			persistentFields[35] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof (PM_PO_PURCHASEHEADER_B).GetField("cfe", 
					System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false,
				true, false, "PO_AMOUNT");

			persistentFields[36] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof (PM_PO_PURCHASEHEADER_B).GetField("cfr", 
					System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false,
				true, false, "PO_BEGIN_DATE");

			persistentFields[37] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof (PM_PO_PURCHASEHEADER_B).GetField("cgh", 
					System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false,
				true, false, "PO_BUYER");

			// The five PO_BZB names at indices 38 to 42 run in ordinal order: F, J, L, LY, Q after
			// the common prefix, with PO_BZBLDYJ before PO_BZBLY because 'D' sorts before 'Y'.
			// Their fields cix, cjb, cja, ciy and ciz do not follow that order.
			persistentFields[38] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof (PM_PO_PURCHASEHEADER_B).GetField("cix", 
					System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false,
				true, false, "PO_BZBFS");

			persistentFields[39] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof (PM_PO_PURCHASEHEADER_B).GetField("cjb", 
					System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false,
				true, false, "PO_BZBJDXZYJ");

			persistentFields[40] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof (PM_PO_PURCHASEHEADER_B).GetField("cja", 
					System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false,
				true, false, "PO_BZBLDYJ");

			persistentFields[41] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof (PM_PO_PURCHASEHEADER_B).GetField("ciy", 
					System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false,
				true, false, "PO_BZBLY");

			persistentFields[42] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof (PM_PO_PURCHASEHEADER_B).GetField("ciz", 
					System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false,
				true, false, "PO_BZBQK");

			persistentFields[43] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof (PM_PO_PURCHASEHEADER_B).GetField("cfg", 
					System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false,
				true, false, "PO_CATEGORY");

			persistentFields[44] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof (PM_PO_PURCHASEHEADER_B).GetField("cfd", 
					System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false,
				true, false, "PO_COMMENTS");

			persistentFields[45] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof (PM_PO_PURCHASEHEADER_B).GetField("cfn", 
					System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false,
				true, false, "PO_COSTCENTRE");

			// The six delivery address entries occupy consecutive indices 46 to 51, backed by cfw,
			// cfx, cfy, cfz, cga and cgb. Adding a seventh in the middle would renumber every
			// later assignment up to index 109, and the array length and slot count would both
			// rise to 111.
			persistentFields[46] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof (PM_PO_PURCHASEHEADER_B).GetField("cfw", 
					System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false,
				true, false, "PO_DELIVERYADDRESS1");

			persistentFields[47] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof (PM_PO_PURCHASEHEADER_B).GetField("cfx", 
					System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false,
				true, false, "PO_DELIVERYADDRESS2");

			persistentFields[48] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof (PM_PO_PURCHASEHEADER_B).GetField("cfy", 
					System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false,
				true, false, "PO_DELIVERYADDRESS3");

			persistentFields[49] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof (PM_PO_PURCHASEHEADER_B).GetField("cfz", 
					System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false,
				true, false, "PO_DELIVERYADDRESS4");

			persistentFields[50] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof (PM_PO_PURCHASEHEADER_B).GetField("cga", 
					System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false,
				true, false, "PO_DELIVERYADDRESS5");

			persistentFields[51] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof (PM_PO_PURCHASEHEADER_B).GetField("cgb", 
					System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false,
				true, false, "PO_DELIVERYADDRESS6");

			// PO_DELIVERYFAX, PO_DELIVERYPOSTCODE and PO_DELIVERYTELEPHONE at indices 52 to 54
			// follow their name strings, F, P, T, while their fields run cge, cgc, cgd. This again
			// shows that positions follow the names, not the fields.
			persistentFields[52] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof (PM_PO_PURCHASEHEADER_B).GetField("cge", 
					System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false,
				true, false, "PO_DELIVERYFAX");

			persistentFields[53] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof (PM_PO_PURCHASEHEADER_B).GetField("cgc", 
					System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false,
				true, false, "PO_DELIVERYPOSTCODE");

			persistentFields[54] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof (PM_PO_PURCHASEHEADER_B).GetField("cgd", 
					System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false,
				true, false, "PO_DELIVERYTELEPHONE");

			// PO_DELIVERY_USER_ID at index 55 comes after PO_DELIVERYTELEPHONE because '_' sorts
			// after every capital letter in ordinal order.
			persistentFields[55] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof (PM_PO_PURCHASEHEADER_B).GetField("cfu", 
					System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false,
				true, false, "PO_DELIVERY_USER_ID");

			persistentFields[56] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof (PM_PO_PURCHASEHEADER_B).GetField("cfv", 
					System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false,
				true, false, "PO_DELIVERY_USER_NM");

			persistentFields[57] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof (PM_PO_PURCHASEHEADER_B).GetField("cgk", 
					System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false,
				true, false, "PO_DEPARTMENT");

			persistentFields[58] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof (PM_PO_PURCHASEHEADER_B).GetField("civ", 
					System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false,
				true, false, "PO_DEVIATION");

			persistentFields[59] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof (PM_PO_PURCHASEHEADER_B).GetField("cfs", 
					System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false,
				true, false, "PO_END_DATE");

			persistentFields[60] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof (PM_PO_PURCHASEHEADER_B).GetField("cir", 
					System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false,
				true, false, "PO_HTZL");

			persistentFields[61] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof (PM_PO_PURCHASEHEADER_B).GetField("cip", 
					System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false,
				true, false, "PO_IFSYNEAM");

			persistentFields[62] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof (PM_PO_PURCHASEHEADER_B).GetField("cgj", 
					System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false,
				true, false, "PO_INIT_AMOUNT");

			// PO_PRIVITIA at index 63 sits between PO_INIT_AMOUNT and PO_LAW_ID, which is out of
			// its ordinal place: it would otherwise follow PO_PRIORITY near index 72. To find an
			// entry by name, search the strings rather than relying on alphabetical position.
			persistentFields[63] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof (PM_PO_PURCHASEHEADER_B).GetField("cin", 
					System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false,
				true, false, "PO_PRIVITIA");

			persistentFields[64] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof (PM_PO_PURCHASEHEADER_B).GetField("cht", 
					System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false,
				true, false, "PO_LAW_ID");

			persistentFields[65] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof (PM_PO_PURCHASEHEADER_B).GetField("cfc", 
					System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false,
				true, false, "PO_NAME");

			// PO_NO at index 66 is the only entry whose flags are true, false, false, the first
			// flag being true nowhere else in the table. Any change that moves this triple to
			// another entry, or gives it to a second one, changes what RegisterType is told about
			// this class's fields. Weigh such a change together with the StringIdentity type
			// passed to RegisterType.
			persistentFields[66] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof (PM_PO_PURCHASEHEADER_B).GetField("cfa", 
					System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true,
				false, false, "PO_NO");

			// PO_NO_ID has a name close to PO_NO but uses the ordinary false, true, false flags.
			// The flags, not the names, set the two entries apart.
			persistentFields[67] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof (PM_PO_PURCHASEHEADER_B).GetField("cfb", 
					System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false,
				true, false, "PO_NO_ID");

			// PO_NUM at index 68 follows PO_NO_ID because 'U' sorts after 'O'. From here the
			// common flag triple continues unchanged to the final index 109.
			persistentFields[68] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof (PM_PO_PURCHASEHEADER_B).GetField("chw", 
					System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false,
				true, false, "PO_NUM");

			persistentFields[69] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof (PM_PO_PURCHASEHEADER_B).GetField("cfp", 
					System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false,
				true, false, "PO_ORIGINATOR");

			persistentFields[70] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof (PM_PO_PURCHASEHEADER_B).GetField("cgl", 
					System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false,
				true, false, "PO_PAYED");

			persistentFields[71] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof (PM_PO_PURCHASEHEADER_B).GetField("cgf", 
					System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false,
				true, false, "PO_PRINTCOUNT");

			persistentFields[72] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof (PM_PO_PURCHASEHEADER_B).GetField("cfm", 
					System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false,
				true, false, "PO_PRIORITY");

			persistentFields[73] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof (PM_PO_PURCHASEHEADER_B).GetField("cfq", 
					System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false,
				true, false, "PO_RAISE_DATE");

			persistentFields[74] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof (PM_PO_PURCHASEHEADER_B).GetField("cfl", 
					System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false,
				true, false, "PO_RATE");

			persistentFields[75] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof (PM_PO_PURCHASEHEADER_B).GetField("cfi", 
					System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false,
				true, false, "PO_RATE_CODE");

			// PO_SFGZ at index 76 and PO_SFYQ at index 77 are backed by cje and cjc. Like several
			// other pairs, their field names run against the name order.
			persistentFields[76] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof (PM_PO_PURCHASEHEADER_B).GetField("cje", 
					System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false,
				true, false, "PO_SFGZ");

			persistentFields[77] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof (PM_PO_PURCHASEHEADER_B).GetField("cjc", 
					System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false,
				true, false, "PO_SFYQ");

			persistentFields[78] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof (PM_PO_PURCHASEHEADER_B).GetField("cfo", 
					System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false,
				true, false, "PO_STATUS");

			// PO_SUPPLIER_CODE1 at index 79 precedes PO_SUPPLIER_CODE at index 80, repeating the
			// digit-first exception seen at indices 0 and 1. PO_SU_CH_CO at index 81 then follows,
			// because 'P' sorts before '_'.
			persistentFields[79] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof (PM_PO_PURCHASEHEADER_B).GetField("chi", 
					System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false,
				true, false, "PO_SUPPLIER_CODE1");

			persistentFields[80] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof (PM_PO_PURCHASEHEADER_B).GetField("cft", 
					System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false,
				true, false, "PO_SUPPLIER_CODE");

			persistentFields[81] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof (PM_PO_PURCHASEHEADER_B).GetField("cgg", 
					System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false,
				true, false, "PO_SU_CH_CO");

			persistentFields[82] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof (PM_PO_PURCHASEHEADER_B).GetField("ciw", 
					System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false,
				true, false, "PO_TECHNICALCONTRACT");

			persistentFields[83] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof (PM_PO_PURCHASEHEADER_B).GetField("cfh", 
					System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false,
				true, false, "PO_TYPE");

			persistentFields[84] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof (PM_PO_PURCHASEHEADER_B).GetField("chx", 
					System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false,
				true, false, "PO_YEAR");

			persistentFields[85] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof (PM_PO_PURCHASEHEADER_B).GetField("chh", 
					System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false,
				true, false, "PREBILLED_DATE");

			persistentFields[86] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof (PM_PO_PURCHASEHEADER_B).GetField("cff", 
					System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false,
				true, false, "PROJECT_ID");

			persistentFields[87] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof (PM_PO_PURCHASEHEADER_B).GetField("chp", 
					System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false,
				true, false, "PROJECT_TYPE");

			// The three QA_ entries at indices 88 to 90 run ENDDATE, MONTH, PAYDATE, which is
			// ordinal order by E, M, P. Their fields chr, chq and chs again do not follow that
			// order.
			persistentFields[88] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof (PM_PO_PURCHASEHEADER_B).GetField("chr", 
					System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false,
				true, false, "QA_ENDDATE");

			persistentFields[89] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof (PM_PO_PURCHASEHEADER_B).GetField("chq", 
					System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false,
				true, false, "QA_MONTH");

			persistentFields[90] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof (PM_PO_PURCHASEHEADER_B).GetField("chs", 
					System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false,
				true, false, "QA_PAYDATE");

			persistentFields[91] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof (PM_PO_PURCHASEHEADER_B).GetField("cig", 
					System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false,
				true, false, "QDORDER");

			persistentFields[92] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof (PM_PO_PURCHASEHEADER_B).GetField("cid", 
					System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false,
				true, false, "QT_CONTENT");

			persistentFields[93] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof (PM_PO_PURCHASEHEADER_B).GetField("cho", 
					System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false,
				true, false, "RING");

			// SALE_NM1 at index 94 precedes SALE_NM at index 95, and SALE_TEL1 at index 96
			// precedes SALE_TEL at index 97. These are the third and fourth digit-first pairs in
			// the table, after ADVICE_NAME and PO_SUPPLIER_CODE.
			persistentFields[94] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof (PM_PO_PURCHASEHEADER_B).GetField("chj", 
					System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false,
				true, false, "SALE_NM1");

			persistentFields[95] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof (PM_PO_PURCHASEHEADER_B).GetField("cgn", 
					System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false,
				true, false, "SALE_NM");

			persistentFields[96] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof (PM_PO_PURCHASEHEADER_B).GetField("chk", 
					System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false,
				true, false, "SALE_TEL1");

			persistentFields[97] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof (PM_PO_PURCHASEHEADER_B).GetField("cgo", 
					System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false,
				true, false, "SALE_TEL");

			persistentFields[98] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof (PM_PO_PURCHASEHEADER_B).GetField("cij", 
					System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false,
				true, false, "SGDD");

			persistentFields[99] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof (PM_PO_PURCHASEHEADER_B).GetField("chz", 
					System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false,
				true, false, "TAX");

			persistentFields[100] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof (PM_PO_PURCHASEHEADER_B).GetField("chd", 
					System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false,
				true, false, "TIME_LIMIT_TYPE");

			persistentFields[101] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof (PM_PO_PURCHASEHEADER_B).GetField("cgu", 
					System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false,
				true, false, "UNIT_ORDER");

			// UPLOADSAFE at index 102 comes before UPLOADTECH at index 103, and USER_ID at index
			// 104 follows them because 'S' sorts after 'P'.
			persistentFields[102] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof (PM_PO_PURCHASEHEADER_B).GetField("chv", 
					System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false,
				true, false, "UPLOADSAFE");

			persistentFields[103] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof (PM_PO_PURCHASEHEADER_B).GetField("chu", 
					System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false,
				true, false, "UPLOADTECH");

			persistentFields[104] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof (PM_PO_PURCHASEHEADER_B).GetField("che", 
					System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false,
				true, false, "USER_ID");

			persistentFields[105] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof (PM_PO_PURCHASEHEADER_B).GetField("cib", 
					System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false,
				true, false, "WARRANTY_BOND");

			persistentFields[106] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof (PM_PO_PURCHASEHEADER_B).GetField("cgz", 
					System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false,
				true, false, "WORKFLOW_ID");

			// WORKFLOW_ID at index 106 comes before WORK_STATE at index 107 because 'F' sorts
			// before '_'.
			persistentFields[107] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof (PM_PO_PURCHASEHEADER_B).GetField("cgy", 
					System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false,
				true, false, "WORK_STATE");

			persistentFields[108] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof (PM_PO_PURCHASEHEADER_B).GetField("cio", 
					System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false,
				true, false, "YEAR_ORDER");

			// Index 109 is the last slot of the 110-element array. Assigning persistentFields[110]
			// would throw IndexOutOfRangeException unless the array size and
			// OpenAccessEnhancedSlotCount were first raised to 111.
			persistentFields[109] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof (PM_PO_PURCHASEHEADER_B).GetField("cil", 
					System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false,
				true, false, "ZBFY");

			// RegisterType receives the class type, StringIdentity as the identity type, the
			// completed field table, null as the fourth argument and a CreateInstance delegate.
			// The method group OpenAccessEnhancedCreateInstance is converted to that delegate, so
			// its signature must match CreateInstance or the code will not compile. Because this
			// call comes last in the static constructor, every one of the 110 slots is already
			// filled when the table is handed over.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof (PM_PO_PURCHASEHEADER_B), 
				typeof (Telerik.OpenAccess.RT.OID.StringIdentity), persistentFields,
				null, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(
					OpenAccessEnhancedCreateInstance));
		}
	}
}
