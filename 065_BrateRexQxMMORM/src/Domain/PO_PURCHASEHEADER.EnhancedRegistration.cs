/*
 * Registers PO_PURCHASEHEADER with the Telerik OpenAccess runtime's persistent class registry,
 * describing 87 of its nonpublic instance fields to it. The static constructor runs the whole
 * registration: it sets the slot count, builds one RegistryFieldInfo per field by finding that
 * field through reflection, and hands the finished array to
 * PersistentClassesRegistry.RegisterType. Along with the array it passes the identity type, a null
 * superclass and the OpenAccessEnhancedCreateInstance method.
 * OpenAccessEnhancedGetManagedFieldCount reports the same 87 plus an inherited count, so the
 * number written in those places must stay in step. The last method is a virtual hook whose body
 * here does nothing.
 */
using System;
using System.Reflection;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.FetchOptimization;
using BrateRex.Qx.MMORM.Domain;

namespace BrateRex.Qx.MMORM.Domain 
{
    public partial class PO_PURCHASEHEADER: IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region Methods			
		/// <summary>Static initialization</summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static PO_PURCHASEHEADER() 
		{
			// C# runs a static constructor once per application domain, before the first instance
			// is created or any static member is used. So this assignment and the registration
			// below happen exactly once, on first use of the class. The value 87 must match both
			// the length of the fields array and the literal in
			// OpenAccessEnhancedGetManagedFieldCount, so adding or removing a registered field
			// means changing all three together.
			OpenAccessEnhancedSlotCount = 87;
			// Each index from 0 to 86 is filled exactly once below. An index left unassigned would
			// stay null in the array handed to RegisterType. Entries run in ordinal order of their
			// name strings: "COMPANY_ID" comes before "C_SUPPLIER" because 'O' sorts before '_'.
			// Inserting a new field in that order shifts every later index up by one.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[87];
			// Every entry has the same shape. Type.GetField looks up a field by its exact,
			// case-sensitive name, the three booleans are passed through unchanged, and the final
			// string names the persistent member. GetField returns null when the name matches no
			// field, so renaming a private field such as gmq without updating the string here
			// leaves null in place of that entry's FieldInfo.
			fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("gmq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "CM_EQ_CC_CC");
			// The binding flags combine NonPublic and Instance, so public fields and static fields
			// are not matched. Making a registered field public or static would cause GetField to
			// return null for it. A private field declared on a base class is not found either,
			// because these flags do not reach private members of base types.
			fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("gmx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "CM_EQ_CH_CO");
			// This entry uses the most common flag pattern, false, true, false, which 77 of the 87
			// entries share. Nine entries pass all three flags as false: indices 0, 1, 3, 5, 6,
			// 10, 11, 12 and 74. Only index 42 sets the first flag to true. When adding an entry,
			// take the pattern from an existing entry of the same kind rather than inventing a new
			// combination.
			fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("glq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CM_TIMESTAMP");
			// COMPANY (gmy) and COMPANY_ID (gmh) are two separate entries with different flag
			// patterns, each with its own lookup and index. Renaming one does not affect the
			// other.
			fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("gmy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "COMPANY");
			fields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("gmh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "COMPANY_ID");
			fields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("gmm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "C_SUPPLIER");
			fields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("gmn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "C_USER");
			fields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("glp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEDATE");
			fields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("gln", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEFLAG");
			fields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("glm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEID");
			fields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("gmp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "LK_PO_EXT");
			fields[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("gmk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "LU_PO_TY");
			fields[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("gml", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "LU_ST_PP");
			fields[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("gmv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PH_AGREEMENTNO");
			fields[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("gly", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PH_AMOUNT");
			fields[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("gjx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PH_APPROVED_DISAPPROVEDBY");
			fields[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("gka", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PH_APPROVED_DISAPPROVEDDATE");
			fields[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("gld", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PH_BUYER");
			fields[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("gjr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PH_CATEGORY");
			fields[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("gjv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PH_COMMENTS");
			fields[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("gla", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PH_CONTRACT");
			fields[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("gks", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PH_COSTCENTRE");
			fields[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("gki", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PH_DELIVERYADDRESS1");
			fields[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("gkj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PH_DELIVERYADDRESS2");
			fields[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("gkk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PH_DELIVERYADDRESS3");
			fields[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("gkl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PH_DELIVERYADDRESS4");
			fields[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("gkm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PH_DELIVERYADDRESS5");
			fields[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("gkn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PH_DELIVERYADDRESS6");
			fields[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("gkg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PH_DELIVERYCODE");
			fields[29] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("gkq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PH_DELIVERYFAX");
			fields[30] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("gkh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PH_DELIVERYNAME");
			fields[31] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("gko", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PH_DELIVERYPOSTCODE");
			fields[32] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("gkp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PH_DELIVERYTELEPHONE");
			fields[33] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("gkc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PH_DISAPPROVEDREASON");
			fields[34] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("gjy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PH_DISPUTED_CANCELLEDBY");
			fields[35] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("gkb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PH_DISPUTED_CANCELLEDDATE");
			fields[36] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("gkd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PH_DISPUTED_CANCELLEDREASON");
			fields[37] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("gkz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PH_EXCHANGEDATE");
			fields[38] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("gke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PH_EXPECTEDCOMPLETIONDATE");
			fields[39] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("glx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PH_GUARANTEE_MONEY");
			fields[40] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("glv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PH_GUARANTEE_PERIOD");
			// "PH_G_SCALE" sorts after "PH_GUARANTEE_PERIOD" because 'U' comes before '_' in
			// ordinal order, which is why index 41 follows index 40 here rather than preceding it.
			fields[41] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("glw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PH_G_SCALE");
			// Index 42, PH_LINECONNECTNO_P, is the only entry in the array whose first boolean is
			// true and whose second is false. Every other entry differs from it in those two
			// positions, so keep this distinction if the field or its index moves.
			fields[42] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("gjq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "PH_LINECONNECTNO_P");
			fields[43] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("gjt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PH_ORDERCLASS");
			fields[44] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("gle", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PH_ORDERCONFM");
			fields[45] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("gjs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PH_ORDERNO");
			fields[46] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("gju", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PH_ORDERSTATUS");
			fields[47] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("gjw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PH_ORIGINATOR");
			fields[48] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("gkv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PH_PO_AC");
			fields[49] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("gkw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PH_PO_FT");
			fields[50] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("gku", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PH_PO_SN");
			fields[51] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("gmi", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PH_PRICE_HT");
			fields[52] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("gmj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PH_PRICE_HTDATE");
			fields[53] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("gkr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PH_PRINTCOUNT");
			fields[54] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("gkt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PH_PRIORITY");
			fields[55] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("glc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PH_QDAT");
			fields[56] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("glb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PH_QREF");
			fields[57] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("gjz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PH_RAISEDDATE");
			fields[58] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("glt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PH_REMARK");
			fields[59] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("glo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PH_SIGNDAY");
			// "PH_SIGNDAY" precedes "PH_SIGN_DATE" because 'D' sorts before '_' in ordinal order.
			// Both names begin with the same letters, so this pair is where an insertion is
			// easiest to misplace.
			fields[60] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("gmw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PH_SIGN_DATE");
			fields[61] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("gkf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PH_SUPPLIERCODE");
			fields[62] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("gkx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PH_SU_CH_CO");
			fields[63] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("gky", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PH_TYPE");
			fields[64] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("glf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PH_USERDEF1");
			fields[65] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("glg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PH_USERDEF2");
			fields[66] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("glh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PH_USERDEF3");
			// The PO_ prefixed names occupy indices 67 to 79, after all PH_ names. A new PO_ field
			// belongs inside that run at its ordinal position, and every entry after it moves up
			// by one.
			fields[67] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("gmr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PO_EVDATE");
			fields[68] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("glz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PO_INVOICE_TYPE");
			fields[69] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("glu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PO_ISOLD");
			fields[70] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("gms", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PO_MARKS");
			fields[71] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("gmf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PO_NO");
			fields[72] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("gmg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PO_ORIGINATOR");
			fields[73] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("gmb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PO_PERFORM");
			// PO_PURCHASELINE_LIST at index 74 is the only entry after index 12 that passes all
			// three booleans as false. It follows the pattern of the group near the top of the
			// array rather than that of its neighbours.
			fields[74] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("gmo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "PO_PURCHASELINE_LIST");
			fields[75] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("gme", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PO_SIGN_DATE");
			fields[76] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("gmc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PO_SUBORDINATE");
			fields[77] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("gmu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PO_TEPOTYPE");
			fields[78] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("gmt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PO_TETYPE");
			fields[79] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("gma", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PO_YEAR");
			// The SY_ names fill indices 80 to 85, and UNIT_ORDER at index 86 follows them because
			// 'S' sorts before 'U'.
			fields[80] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("glr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_AS");
			fields[81] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("gls", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_FI_DA");
			fields[82] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("gli", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_IB");
			fields[83] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("glj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_IS");
			fields[84] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("glk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_UB");
			fields[85] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("gll", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_US");
			// Index 86 is the last valid slot of an 87-element array. An assignment to fields[87]
			// would throw IndexOutOfRangeException, and because this code runs in a static
			// constructor, that exception reaches callers as a TypeInitializationException on
			// first use of the class.
			fields[86] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASEHEADER).GetField("gmd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "UNIT_ORDER");
			// The superclass is passed as null, so the registration names no base persistent type
			// for PO_PURCHASEHEADER.
			System.Type superClass = null;
			// The identity type is passed as a System.Type object, Telerik.OpenAccess.ObjectId,
			// rather than as an instance. No identity value is created here.
			System.Type oidType = typeof(Telerik.OpenAccess.ObjectId);
			// RegisterType receives the class type, identity type, field array, superclass and
			// OpenAccessEnhancedCreateInstance. That method group is converted to a delegate, so
			// the registry can call it later rather than during this call. The call comes last so
			// that the array is complete before it is handed over; moving it earlier would
			// register a partly filled array.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(PO_PURCHASEHEADER), oidType, fields, superClass, OpenAccessEnhancedCreateInstance);
		}
		/// <summary>Persistence-Capable Implementation</summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// Returns the fields this class registers plus OpenAccessEnhancedInheritedFieldCount.
			// If the inherited count were 0, the result would be 87; if it were 5, the result
			// would be 92. The literal must equal the array length in the static constructor, or
			// the two counts reported for this class would disagree.
			return 87 + OpenAccessEnhancedInheritedFieldCount;
		}
		/// <summary>Persistence-Capable Implementation</summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
		}
		#endregion
	}
}
