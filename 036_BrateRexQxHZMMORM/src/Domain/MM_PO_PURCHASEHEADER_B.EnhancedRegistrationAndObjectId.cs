/*
 * Registers this entity's persistent layout with the Telerik OpenAccess runtime and supplies the
 * hooks that tie each object to its string-keyed identity. When the type is first used, the static
 * constructor builds one RegistryFieldInfo per persisted private field, 79 in all. Each entry
 * pairs the field, found by reflection, with a column name. It then registers the type with
 * StringIdentity as its identity type and a creation delegate. The field nw is the single key:
 * NewObjectIdInstance wraps it in a StringIdentity, and CopyKeyFieldsFromObjectId writes it back.
 * OpenAccessEnhancedNewInstance builds a blank object, attaches the given state manager, resets
 * its flags and copies the key from the id, in that order.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using System.Xml.Serialization;

namespace BrateRex.Qx.HZMMORM.Domain
{
	/// <summary>
	/// class MM_PO_PURCHASEHEADER_B.
	/// </summary>
	public partial class MM_PO_PURCHASEHEADER_B : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{		
		#region OpenAccess meta data configuration
		/// <summary>
		/// The CLR runs this static constructor once, before the first use of the type. So all 79
		/// fields are registered before any instance or static member of this class is used. The
		/// EditorBrowsable(Never) attribute only hides the member from IntelliSense; it stays
		/// public and callable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static MM_PO_PURCHASEHEADER_B()
		{
			// The literal 79 here must match the size of the array below and the 79 returned by
			// OpenAccessEnhancedGetManagedFieldCount. Adding or removing a persisted field means
			// changing all three and adding or removing one array entry.
			OpenAccessEnhancedSlotCount = 79;

			// Each array index is the slot number of one managed field, from 0 to 78. The array
			// has exactly 79 elements, so writing index 79 without enlarging it would throw
			// IndexOutOfRangeException at type initialization. That would make the whole type
			// unusable, because the exception surfaces as TypeInitializationException.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[79];
			// Type.GetField looks up the private instance field by its exact, case-sensitive name
			// and returns null if no such field exists. Renaming a field in code without updating
			// the string here therefore passes null into the registry entry for that slot. The
			// quoted verbatim string after the three flags is the column name that the slot is
			// paired with.
			registryFieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("qa", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"ADVICE_NAME" );
			registryFieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("pv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"APP_AMOUNT" );
			registryFieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("pq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"BILL_AMOUNT" );
			registryFieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("pp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"BILL_DATE" );
			registryFieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("qj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"BLL_DEM" );
			registryFieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("qw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"BUDGET_CODE" );
			registryFieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("of", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"BUDGET_ID" );
			registryFieldInfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("qx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"BUDGET_NAME" );
			registryFieldInfos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("pn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"BUYER_DELE_ID" );
			registryFieldInfos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("po", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"BUYER_DELE_NM" );
			registryFieldInfos[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("pt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"BUYER_MAT" );
			registryFieldInfos[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("og", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"COMPANY_ID" );
			registryFieldInfos[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("pu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"CONTROL_AMOUNT" );
			registryFieldInfos[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("qd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"CREATE_DATE" );
			registryFieldInfos[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("py", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"DEPT_PROPERTY" );
			registryFieldInfos[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("pr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"FINISHED_DATE" );
			registryFieldInfos[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("pk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"IS_BILLED" );
			registryFieldInfos[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("qe", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"IS_PREBILLED" );
			registryFieldInfos[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("qv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"ITEM_CODE" );
			registryFieldInfos[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("ql", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"ITEM_NAME" );
			registryFieldInfos[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("qk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"ITEM_VALUE" );
			registryFieldInfos[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("qp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"JH_DATE" );
			registryFieldInfos[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("pz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"PERFORM_TIME_LIMIT" );
			registryFieldInfos[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("qo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"PH_LINECONNECTNO_P" );
			registryFieldInfos[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("pg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"PO_ADJUST_AMOUNT" );
			// Entries 24 to 66 all carry PO_-prefixed column names, with one exception: index 23
			// sits among them with PH_LINECONNECTNO_P. The pattern of the three boolean arguments
			// stays the same through this range, apart from index 49.
			registryFieldInfos[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("oa", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"PO_AMOUNT" );
			registryFieldInfos[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("oo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"PO_BEGIN_DATE" );
			registryFieldInfos[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("pf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"PO_BUYER" );
			registryFieldInfos[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("qy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"PO_BUYER_METHOD" );
			registryFieldInfos[29] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("oc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"PO_CATEGORY" );
			registryFieldInfos[30] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("nz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"PO_COMMENTS" );
			registryFieldInfos[31] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("oj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"PO_COSTCENTRE" );
			registryFieldInfos[32] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("ou", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"PO_DELIVERYADDRESS1" );
			registryFieldInfos[33] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("ov", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"PO_DELIVERYADDRESS2" );
			registryFieldInfos[34] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("ow", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"PO_DELIVERYADDRESS3" );
			registryFieldInfos[35] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("ox", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"PO_DELIVERYADDRESS4" );
			registryFieldInfos[36] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("oy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"PO_DELIVERYADDRESS5" );
			registryFieldInfos[37] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("oz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"PO_DELIVERYADDRESS6" );
			registryFieldInfos[38] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("pc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"PO_DELIVERYFAX" );
			registryFieldInfos[39] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("pa", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"PO_DELIVERYPOSTCODE" );
			registryFieldInfos[40] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("pb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"PO_DELIVERYTELEPHONE" );
			registryFieldInfos[41] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("os", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"PO_DELIVERY_USER_ID" );
			registryFieldInfos[42] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("ot", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"PO_DELIVERY_USER_NM" );
			registryFieldInfos[43] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("pi", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"PO_DEPARTMENT" );
			registryFieldInfos[44] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("op", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"PO_END_DATE" );
			registryFieldInfos[45] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("qr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"PO_EVDATE" );
			registryFieldInfos[46] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("ph", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"PO_INIT_AMOUNT" );
			registryFieldInfos[47] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("qq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"PO_MARKS" );
			registryFieldInfos[48] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("ny", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"PO_NAME" );
			// Index 49 is the only entry whose flags read true, false, false instead of false,
			// true, false. Its field, nw, is also the one that the object-id methods below read
			// and write as the identity key. Changing these flags or this field name would put the
			// registry out of step with those methods.
			registryFieldInfos[49] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("nw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, @"PO_NO" );
			// Index 50 pairs a separate field, nx, with PO_NO_ID and uses the ordinary flag
			// pattern. The id methods never touch nx; only nw takes part in identity.
			registryFieldInfos[50] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("nx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"PO_NO_ID" );
			registryFieldInfos[51] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("ol", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"PO_ORIGINATOR" );
			registryFieldInfos[52] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("pj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"PO_PAYED" );
			registryFieldInfos[53] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("pd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"PO_PRINTCOUNT" );
			registryFieldInfos[54] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("oi", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"PO_PRIORITY" );
			registryFieldInfos[55] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("om", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"PO_RAISE_DATE" );
			registryFieldInfos[56] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("oh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"PO_RATE" );
			registryFieldInfos[57] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("oe", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"PO_RATE_CODE" );
			registryFieldInfos[58] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("ok", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"PO_STATUS" );
			registryFieldInfos[59] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("qg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"PO_SUPPLIER_CODE1" );
			// The column pairs with and without a trailing 1 (PO_SUPPLIER_CODE1 and
			// PO_SUPPLIER_CODE, and SALE_NM1 and SALE_NM at indices 70 and 71) are mapped to
			// different fields. Each pair therefore fills two distinct slots.
			registryFieldInfos[60] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("oq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"PO_SUPPLIER_CODE" );
			registryFieldInfos[61] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("pe", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"PO_SU_CH_CO" );
			registryFieldInfos[62] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("od", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"PO_TYPE" );
			registryFieldInfos[63] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("qt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"PO_ZBDATE" );
			registryFieldInfos[64] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("qs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"PO_ZBMONEY" );
			registryFieldInfos[65] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("qu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"PO_ZBMONTH" );
			registryFieldInfos[66] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("qf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"PREBILLED_DATE" );
			registryFieldInfos[67] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("ob", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"PROJECT_ID" );
			registryFieldInfos[68] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("qn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"PROJECT_TYPE" );
			registryFieldInfos[69] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("qm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"RING" );
			registryFieldInfos[70] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("qh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"SALE_NM1" );
			registryFieldInfos[71] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("pl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"SALE_NM" );
			registryFieldInfos[72] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("qi", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"SALE_TEL1" );
			registryFieldInfos[73] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("pm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"SALE_TEL" );
			registryFieldInfos[74] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("qb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"TIME_LIMIT_TYPE" );
			registryFieldInfos[75] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("ps", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"UNIT_ORDER" );
			registryFieldInfos[76] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("qc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"USER_ID" );
			registryFieldInfos[77] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("px", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"WORKFLOW_ID" );
			// Index 78 is the last slot, which fills the 79-element array completely. No element
			// is left null by this loop-free listing.
			registryFieldInfos[78] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("pw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"WORK_STATE" );
			
			// The field-type argument is passed as null while the identity type is given
			// explicitly on the next line. So the key is described by its identity class, not by a
			// separate field type.
			System.Type idFieldType = null;
			// StringIdentity is the same identity class that all three object-id methods below
			// construct or cast to. Registering a different class here would make the cast in
			// CopyKeyFieldsFromObjectId fail for ids built by the runtime.
			System.Type identityType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
			
			// The registration hands the runtime the type, its identity class, the slot table and
			// a CreateInstance delegate. Because it is the last statement of the static
			// constructor, it runs only after every slot entry has been filled.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(MM_PO_PURCHASEHEADER_B), identityType, registryFieldInfos, idFieldType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}
		
		/// <summary>
		/// This member is hidden from IntelliSense like the other runtime hooks in this class but
		/// stays public so the runtime can call it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// The result adds this class's own 79 fields to OpenAccessEnhancedInheritedFieldCount.
			// For example, an inherited count of 3 would give 82, while 0 gives 79.
			return 79 + OpenAccessEnhancedInheritedFieldCount;
		}

		/// <summary>
		/// This is the reverse direction of OpenAccessEnhancedCopyKeyFieldsFromObjectId, from the
		/// object into an existing id.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// Every call throws, whatever id is passed, including null. With a single-field string
			// key, ids are instead produced whole by OpenAccessEnhancedNewObjectIdInstance.
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		/// <summary>
		/// This method restores the key field from an identity; the other fields of the object are
		/// not touched.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// The cast throws InvalidCastException if id is not a StringIdentity. If id is null,
			// the cast succeeds as null, and the next line's getKey call throws
			// NullReferenceException.
			Telerik.OpenAccess.RT.OID.StringIdentity soid = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
			// The key is cast to string before it is stored in nw. For an id built from "A1", nw
			// becomes "A1", which completes the round trip with the method below.
			this.nw = (System.String)soid.getKey();
		}

		/// <summary>
		/// This method builds an identity from the object's current key.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// The id is built from the type and the current value of nw. For example, with nw
			// equal to "A1" it yields StringIdentity(MM_PO_PURCHASEHEADER_B, "A1"). Passing that
			// id to OpenAccessEnhancedCopyKeyFieldsFromObjectId sets nw back to "A1".
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(MM_PO_PURCHASEHEADER_B), this.nw);
		}
		
		/// <summary>
		/// This overload takes the key from the caller instead of from the object, so it needs no
		/// instance state apart from the type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			// The given string becomes the key unchanged. Two calls with the same idString produce
			// identities over the same type and key.
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(MM_PO_PURCHASEHEADER_B), idString);
		}
		#endregion |
		
		#region OpenAccess NewInstance
		
		/// <summary>
		/// This is the factory the runtime uses to produce an object for a known id. The returned
		/// object holds only the key and its runtime plumbing; no other field is set here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
		    // The object is created through the parameterless constructor, so any field
		    // initializers and constructor logic run before the runtime state is attached.
		    MM_PO_PURCHASEHEADER_B retobj = new MM_PO_PURCHASEHEADER_B();
			// The state manager is attached first, before the flags are reset and before the key
			// is written on the following lines.
			retobj.OpenAccessEnhancedReplaceStateManager(stateManager);
			// The flags are reset after the state manager is in place and before the key field is
			// written.
			retobj.OpenAccessEnhancedReplaceFlags();
			// The key comes last, from the id the object is created for. This uses the same
			// StringIdentity cast as above, so a null or non-string id fails here.
			retobj.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);			
			// The caller receives the object typed as PersistenceCapable, already carrying the key
			// of the id it was created for.
			return retobj;
		}
		
		#endregion |
	}
}
