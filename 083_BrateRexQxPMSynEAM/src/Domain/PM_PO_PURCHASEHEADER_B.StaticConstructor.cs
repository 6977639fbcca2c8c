/*
 * Registers the PM_PO_PURCHASEHEADER_B type with the Telerik OpenAccess runtime when the type is
 * first initialized. The static constructor first sets the slot count to 98. It then builds a
 * 98-entry RegistryFieldInfo array, pairing each non-public instance field, looked up by
 * reflection, with a name string and three flags. Finally it passes that array, the StringIdentity
 * identity type, a null bridge type and the OpenAccessEnhancedCreateInstance method to
 * PersistentClassesRegistry.RegisterType. All of this runs once, in one fixed order: count, array,
 * entries, then registration.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;

// ReSharper disable once CheckNamespace

namespace BrateRex.Qx.PM.SynEAM.Domain
{
	#region Domain classes

	#region PM_PO_PURCHASEHEADER_B

	public partial class PM_PO_PURCHASEHEADER_B : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{

		/// <summary>
		/// EditorBrowsableState.Never hides this constructor from editor completion lists. As a
		/// static constructor, it runs once per application domain, before the first instance is
		/// created or any static member is accessed. Registration therefore happens the first time
		/// the type is touched, not at program start. If anything here throws, the runtime reports
		/// a TypeInitializationException on later uses of the type, and the type stays unusable in
		/// that domain.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static PM_PO_PURCHASEHEADER_B()
		{
			// The count is 98, which matches the array length two lines below and the highest
			// filled index, 97, plus one. A field added to the mapping needs this count, the array
			// size and a new index 98 changed together. If the array is enlarged but the count is
			// not, the two numbers no longer agree.
			OpenAccessEnhancedSlotCount = 98;
				
			// A local variable rather than a field: the array only needs to live until it is
			// handed to RegisterType at the end of this constructor.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] OpenAccessEnhancedFieldInfos;
			// A new array of a reference type starts with every element null. Every index from 0
			// to 97 is assigned exactly once below, so no null element remains when the array
			// reaches RegisterType. Writing to index 98 or higher would throw
			// IndexOutOfRangeException inside the static constructor.
			OpenAccessEnhancedFieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[98];
			// Each entry follows one pattern. Type.GetField looks up the field by its exact,
			// case-sensitive name, restricted by NonPublic | Instance, so a public or static field
			// of that name is not found. When no field matches, GetField returns null, and that
			// null is what reaches the RegistryFieldInfo constructor. Renaming a field means
			// changing the string here as well.
			OpenAccessEnhancedFieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_PURCHASEHEADER_B).GetField("xn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ADVICE_NAME2");
			// The entries are not in strict ordinal order of their name strings. ADVICE_NAME2 sits
			// at index 0, ahead of ADVICE_NAME at index 1, although ordinal comparison puts the
			// shorter prefix first. Locate an entry by its name string, not by assuming a sorted
			// position.
			OpenAccessEnhancedFieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_PURCHASEHEADER_B).GetField("wk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ADVICE_NAME");
			// The flag pattern here, false, true, false, is the one that all but one of the 98
			// entries pass. Only the PO_NO entry at index 53 differs.
			OpenAccessEnhancedFieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_PURCHASEHEADER_B).GetField("xg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "APPROVETIME");
			OpenAccessEnhancedFieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_PURCHASEHEADER_B).GetField("wf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "APP_AMOUNT");
			OpenAccessEnhancedFieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_PURCHASEHEADER_B).GetField("wa", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BILL_AMOUNT");
			OpenAccessEnhancedFieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_PURCHASEHEADER_B).GetField("vz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BILL_DATE");
			OpenAccessEnhancedFieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_PURCHASEHEADER_B).GetField("wt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BLL_DEM");
			// Each of the 98 reflected field names appears once in the list, so no field is
			// registered under two name strings. Each name string also appears once, so no name is
			// bound to two fields.
			OpenAccessEnhancedFieldInfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_PURCHASEHEADER_B).GetField("ur", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BUDGET_ID");
			OpenAccessEnhancedFieldInfos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_PURCHASEHEADER_B).GetField("vx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BUYER_DELE_ID");
			OpenAccessEnhancedFieldInfos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_PURCHASEHEADER_B).GetField("vy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BUYER_DELE_NM");
			OpenAccessEnhancedFieldInfos[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_PURCHASEHEADER_B).GetField("wd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BUYER_MAT");
			OpenAccessEnhancedFieldInfos[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_PURCHASEHEADER_B).GetField("us", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "COMPANY_ID");
			OpenAccessEnhancedFieldInfos[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_PURCHASEHEADER_B).GetField("we", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CONTROL_AMOUNT");
			OpenAccessEnhancedFieldInfos[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_PURCHASEHEADER_B).GetField("wn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CREATE_DATE");
			OpenAccessEnhancedFieldInfos[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_PURCHASEHEADER_B).GetField("wi", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DEPT_PROPERTY");
			OpenAccessEnhancedFieldInfos[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_PURCHASEHEADER_B).GetField("xi", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ENGINEERING_WARRANTY");
			OpenAccessEnhancedFieldInfos[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_PURCHASEHEADER_B).GetField("wb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "FINISHED_DATE");
			OpenAccessEnhancedFieldInfos[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_PURCHASEHEADER_B).GetField("xm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "FYFK_CONTENT");
			OpenAccessEnhancedFieldInfos[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_PURCHASEHEADER_B).GetField("xk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "GQ_CONTENT");
			// The index is the only link between this position in the array and the entry. The
			// registry receives the whole array, so moving an entry to another index changes which
			// slot it occupies in the array passed to RegisterType.
			OpenAccessEnhancedFieldInfos[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_PURCHASEHEADER_B).GetField("xq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ISJS");
			OpenAccessEnhancedFieldInfos[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_PURCHASEHEADER_B).GetField("vu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IS_BILLED");
			OpenAccessEnhancedFieldInfos[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_PURCHASEHEADER_B).GetField("wo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IS_PREBILLED");
			OpenAccessEnhancedFieldInfos[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_PURCHASEHEADER_B).GetField("uh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IS_TENDER");
			OpenAccessEnhancedFieldInfos[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_PURCHASEHEADER_B).GetField("wv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ITEM_NAME");
			OpenAccessEnhancedFieldInfos[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_PURCHASEHEADER_B).GetField("wu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ITEM_VALUE");
			OpenAccessEnhancedFieldInfos[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_PURCHASEHEADER_B).GetField("xs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "JSFY");
			OpenAccessEnhancedFieldInfos[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_PURCHASEHEADER_B).GetField("xp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "NOTQDORDER");
			OpenAccessEnhancedFieldInfos[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_PURCHASEHEADER_B).GetField("xu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PBCHILDCOMPANY");
			OpenAccessEnhancedFieldInfos[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_PURCHASEHEADER_B).GetField("wj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PERFORM_TIME_LIMIT");
			OpenAccessEnhancedFieldInfos[29] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_PURCHASEHEADER_B).GetField("vq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PO_ADJUST_AMOUNT");
			OpenAccessEnhancedFieldInfos[30] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_PURCHASEHEADER_B).GetField("um", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PO_AMOUNT");
			OpenAccessEnhancedFieldInfos[31] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_PURCHASEHEADER_B).GetField("uz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PO_BEGIN_DATE");
			OpenAccessEnhancedFieldInfos[32] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_PURCHASEHEADER_B).GetField("vp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PO_BUYER");
			OpenAccessEnhancedFieldInfos[33] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_PURCHASEHEADER_B).GetField("uo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PO_CATEGORY");
			OpenAccessEnhancedFieldInfos[34] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_PURCHASEHEADER_B).GetField("ul", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PO_COMMENTS");
			OpenAccessEnhancedFieldInfos[35] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_PURCHASEHEADER_B).GetField("uv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PO_COSTCENTRE");
			// The six PO_DELIVERYADDRESS entries, indices 36 to 41, carry names suffixed 1 to 6 in
			// ascending order, one entry per suffix.
			OpenAccessEnhancedFieldInfos[36] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_PURCHASEHEADER_B).GetField("ve", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PO_DELIVERYADDRESS1");
			OpenAccessEnhancedFieldInfos[37] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_PURCHASEHEADER_B).GetField("vf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PO_DELIVERYADDRESS2");
			OpenAccessEnhancedFieldInfos[38] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_PURCHASEHEADER_B).GetField("vg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PO_DELIVERYADDRESS3");
			OpenAccessEnhancedFieldInfos[39] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_PURCHASEHEADER_B).GetField("vh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PO_DELIVERYADDRESS4");
			OpenAccessEnhancedFieldInfos[40] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_PURCHASEHEADER_B).GetField("vi", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PO_DELIVERYADDRESS5");
			OpenAccessEnhancedFieldInfos[41] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_PURCHASEHEADER_B).GetField("vj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PO_DELIVERYADDRESS6");
			OpenAccessEnhancedFieldInfos[42] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_PURCHASEHEADER_B).GetField("vm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PO_DELIVERYFAX");
			OpenAccessEnhancedFieldInfos[43] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_PURCHASEHEADER_B).GetField("vk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PO_DELIVERYPOSTCODE");
			OpenAccessEnhancedFieldInfos[44] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_PURCHASEHEADER_B).GetField("vl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PO_DELIVERYTELEPHONE");
			OpenAccessEnhancedFieldInfos[45] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_PURCHASEHEADER_B).GetField("vc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PO_DELIVERY_USER_ID");
			OpenAccessEnhancedFieldInfos[46] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_PURCHASEHEADER_B).GetField("vd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PO_DELIVERY_USER_NM");
			OpenAccessEnhancedFieldInfos[47] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_PURCHASEHEADER_B).GetField("vs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PO_DEPARTMENT");
			OpenAccessEnhancedFieldInfos[48] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_PURCHASEHEADER_B).GetField("va", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PO_END_DATE");
			OpenAccessEnhancedFieldInfos[49] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_PURCHASEHEADER_B).GetField("vr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PO_INIT_AMOUNT");
			// PO_PRIVITIA at index 50 sits between PO_INIT_AMOUNT at 49 and PO_LAW_ID at 51. This
			// is another place where index order and alphabetical order of names part ways.
			OpenAccessEnhancedFieldInfos[50] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_PURCHASEHEADER_B).GetField("xv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PO_PRIVITIA");
			OpenAccessEnhancedFieldInfos[51] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_PURCHASEHEADER_B).GetField("xb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PO_LAW_ID");
			OpenAccessEnhancedFieldInfos[52] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_PURCHASEHEADER_B).GetField("uk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PO_NAME");
			// This is the only entry of the 98 whose flags are true, false, false; every other
			// entry passes false, true, false. Changing these flags, or copying this pattern onto
			// another entry, alters how this one entry is described to the registry relative to
			// all the rest.
			OpenAccessEnhancedFieldInfos[53] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_PURCHASEHEADER_B).GetField("ui", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "PO_NO");
			// PO_NO_ID and PO_NUM, despite names close to PO_NO, use the same false, true, false
			// flags as the other ordinary entries. Only the exact name PO_NO carries the distinct
			// pattern.
			OpenAccessEnhancedFieldInfos[54] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_PURCHASEHEADER_B).GetField("uj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PO_NO_ID");
			OpenAccessEnhancedFieldInfos[55] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_PURCHASEHEADER_B).GetField("xe", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PO_NUM");
			OpenAccessEnhancedFieldInfos[56] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_PURCHASEHEADER_B).GetField("ux", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PO_ORIGINATOR");
			OpenAccessEnhancedFieldInfos[57] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_PURCHASEHEADER_B).GetField("vt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PO_PAYED");
			OpenAccessEnhancedFieldInfos[58] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_PURCHASEHEADER_B).GetField("vn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PO_PRINTCOUNT");
			OpenAccessEnhancedFieldInfos[59] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_PURCHASEHEADER_B).GetField("uu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PO_PRIORITY");
			OpenAccessEnhancedFieldInfos[60] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_PURCHASEHEADER_B).GetField("uy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PO_RAISE_DATE");
			OpenAccessEnhancedFieldInfos[61] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_PURCHASEHEADER_B).GetField("ut", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PO_RATE");
			OpenAccessEnhancedFieldInfos[62] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_PURCHASEHEADER_B).GetField("uq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PO_RATE_CODE");
			OpenAccessEnhancedFieldInfos[63] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_PURCHASEHEADER_B).GetField("uw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PO_STATUS");
			OpenAccessEnhancedFieldInfos[64] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_PURCHASEHEADER_B).GetField("wq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PO_SUPPLIER_CODE1");
			// Names with a numeric suffix come directly before their base names throughout this
			// list. PO_SUPPLIER_CODE1 at 64 precedes PO_SUPPLIER_CODE at 65, SALE_NM1 at 78
			// precedes SALE_NM at 79, and SALE_TEL1 at 80 precedes SALE_TEL at 81. ADVICE_NAME2 at
			// 0 before ADVICE_NAME at 1 follows the same pattern.
			OpenAccessEnhancedFieldInfos[65] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_PURCHASEHEADER_B).GetField("vb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PO_SUPPLIER_CODE");
			OpenAccessEnhancedFieldInfos[66] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_PURCHASEHEADER_B).GetField("vo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PO_SU_CH_CO");
			OpenAccessEnhancedFieldInfos[67] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_PURCHASEHEADER_B).GetField("up", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PO_TYPE");
			OpenAccessEnhancedFieldInfos[68] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_PURCHASEHEADER_B).GetField("xf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PO_YEAR");
			OpenAccessEnhancedFieldInfos[69] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_PURCHASEHEADER_B).GetField("wp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PREBILLED_DATE");
			OpenAccessEnhancedFieldInfos[70] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_PURCHASEHEADER_B).GetField("un", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_ID");
			OpenAccessEnhancedFieldInfos[71] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_PURCHASEHEADER_B).GetField("wx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_TYPE");
			OpenAccessEnhancedFieldInfos[72] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_PURCHASEHEADER_B).GetField("wz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "QA_ENDDATE");
			OpenAccessEnhancedFieldInfos[73] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_PURCHASEHEADER_B).GetField("wy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "QA_MONTH");
			OpenAccessEnhancedFieldInfos[74] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_PURCHASEHEADER_B).GetField("xa", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "QA_PAYDATE");
			OpenAccessEnhancedFieldInfos[75] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_PURCHASEHEADER_B).GetField("xo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "QDORDER");
			OpenAccessEnhancedFieldInfos[76] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_PURCHASEHEADER_B).GetField("xl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "QT_CONTENT");
			OpenAccessEnhancedFieldInfos[77] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_PURCHASEHEADER_B).GetField("ww", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "RING");
			OpenAccessEnhancedFieldInfos[78] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_PURCHASEHEADER_B).GetField("wr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SALE_NM1");
			OpenAccessEnhancedFieldInfos[79] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_PURCHASEHEADER_B).GetField("vv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SALE_NM");
			OpenAccessEnhancedFieldInfos[80] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_PURCHASEHEADER_B).GetField("ws", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SALE_TEL1");
			OpenAccessEnhancedFieldInfos[81] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_PURCHASEHEADER_B).GetField("vw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SALE_TEL");
			OpenAccessEnhancedFieldInfos[82] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_PURCHASEHEADER_B).GetField("xr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SGDD");
			// SYNEAM_DATE and SYNEAM_STATUS at 83 and 84, and SYNPM_DATE and SYNPM_STATUS at 85
			// and 86, are four separate entries. Each binds its own field, with the same ordinary
			// flags as the others.
			OpenAccessEnhancedFieldInfos[83] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_PURCHASEHEADER_B).GetField("ya", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SYNEAM_DATE");
			OpenAccessEnhancedFieldInfos[84] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_PURCHASEHEADER_B).GetField("xz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SYNEAM_STATUS");
			OpenAccessEnhancedFieldInfos[85] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_PURCHASEHEADER_B).GetField("xy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SYNPM_DATE");
			OpenAccessEnhancedFieldInfos[86] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_PURCHASEHEADER_B).GetField("xx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SYNPM_STATUS");
			OpenAccessEnhancedFieldInfos[87] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_PURCHASEHEADER_B).GetField("xh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TAX");
			OpenAccessEnhancedFieldInfos[88] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_PURCHASEHEADER_B).GetField("wl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TIME_LIMIT_TYPE");
			OpenAccessEnhancedFieldInfos[89] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_PURCHASEHEADER_B).GetField("wc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "UNIT_ORDER");
			OpenAccessEnhancedFieldInfos[90] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_PURCHASEHEADER_B).GetField("xd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "UPLOADSAFE");
			OpenAccessEnhancedFieldInfos[91] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_PURCHASEHEADER_B).GetField("xc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "UPLOADTECH");
			OpenAccessEnhancedFieldInfos[92] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_PURCHASEHEADER_B).GetField("wm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "USER_ID");
			OpenAccessEnhancedFieldInfos[93] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_PURCHASEHEADER_B).GetField("xj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "WARRANTY_BOND");
			OpenAccessEnhancedFieldInfos[94] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_PURCHASEHEADER_B).GetField("wh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "WORKFLOW_ID");
			OpenAccessEnhancedFieldInfos[95] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_PURCHASEHEADER_B).GetField("wg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "WORK_STATE");
			OpenAccessEnhancedFieldInfos[96] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_PURCHASEHEADER_B).GetField("xw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "YEAR_ORDER");
			// Index 97 is the last slot: 98 entries minus one. With this assignment, every
			// position in the array has been written before the registration call below runs.
			OpenAccessEnhancedFieldInfos[97] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_PURCHASEHEADER_B).GetField("xt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ZBFY");
			// The bridge argument is passed as null. The explicit local keeps the RegisterType
			// call's argument list readable rather than changing behaviour.
			Type bridge = null;
			// StringIdentity, from the OpenAccess OID namespace, is the identity type given to the
			// registry for this class. It becomes the second argument of RegisterType.
			Type type = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
			// Registration comes last so that the slot count and all 98 array entries are already
			// set when the registry receives them. OpenAccessEnhancedCreateInstance is passed as a
			// method group, so the registry gets a delegate to that method rather than its result.
			// Because this runs inside the static constructor, a failure here surfaces as a
			// TypeInitializationException for the whole type.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(PM_PO_PURCHASEHEADER_B), type, OpenAccessEnhancedFieldInfos, bridge, OpenAccessEnhancedCreateInstance);
		}
	}

	#endregion

	#endregion

}
