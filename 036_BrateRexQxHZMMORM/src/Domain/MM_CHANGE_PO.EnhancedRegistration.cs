/*
 * Registers MM_CHANGE_PO with the Telerik OpenAccess runtime the first time the type is used. A
 * static constructor builds a 92-element table that pairs each private instance field, found by
 * reflection, with three flags and a string name. It then hands that table to
 * PersistentClassesRegistry.RegisterType, together with a string identity type, a null persistent
 * base type and a delegate for creating instances. The slot count, the array length and the
 * indices 0 to 91 all describe the same set of fields. Adding, removing or renaming a field
 * therefore means changing all three in step, along with the private field name inside the
 * matching GetField call.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
using Telerik.OpenAccess.SPI.dataobjects;
#pragma warning disable 1591

namespace BrateRex.Qx.HZMMORM.Domain
{
	#region Domain Classes
	
	public partial class MM_CHANGE_PO : IEntity
	{
		#region OpenAccess Metadata
		
		/// <summary>
		/// EditorBrowsableState.Never hides this static constructor from editor completion lists;
		/// it has no effect on when or whether the constructor runs. The CLR runs a static
		/// constructor once per application domain, before the first instance is created or the
		/// first static member is touched. The registration below therefore happens lazily and
		/// exactly once, even if several threads reach the type at the same time.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static MM_CHANGE_PO() 
		{
			// OpenAccessEnhancedSlotCount is a static member of this partial class, set here to 92
			// to agree with the length of the fieldInfo array on the next line and with the
			// assignments to indices 0 through 91. When a persistent field is added, this number,
			// the array size and the new index must all grow together; otherwise the count and the
			// table would describe different numbers of fields.
			OpenAccessEnhancedSlotCount = 92;
			// The array starts with every element null and is complete only after all 92
			// assignments below have run. A skipped index would reach RegisterType as a null
			// element. An index of 92 or above would throw IndexOutOfRangeException, which inside
			// a static constructor surfaces as TypeInitializationException on first use and leaves
			// the type unusable for the rest of the application domain.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfo = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[92];
			// Every entry has the same shape: GetField with NonPublic | Instance finds a private
			// instance field by its exact, case-sensitive name, here bun, and pairs it with three
			// flags and a string name, here ADVICE_NAME. GetField returns null rather than
			// throwing when nothing matches, so renaming a private field without updating the
			// string here is not caught on this line. The third flag is false in every one of the
			// 92 entries.
			fieldInfo[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_CHANGE_PO).GetField("bun", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "ADVICE_NAME");
			// Entries are laid out by their string names (ADVICE_NAME, APP_AMOUNT, BILL_AMOUNT and
			// so on), not by the private field names, which jump from bun to bui to bud. A new
			// field can be appended at index 92, or inserted in the middle if every later index is
			// renumbered by one.
			fieldInfo[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_CHANGE_PO).GetField("bui", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "APP_AMOUNT");
			fieldInfo[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_CHANGE_PO).GetField("bud", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "BILL_AMOUNT");
			fieldInfo[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_CHANGE_PO).GetField("buc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "BILL_DATE");
			fieldInfo[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_CHANGE_PO).GetField("buw", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "BLL_DEM");
			// BUDGET_CODE at index 5 is backed by bvk, while BUDGET_ID at index 6 is backed by
			// bsu. Neighbouring indices do not imply neighbouring private field names, so check
			// each GetField string on its own when editing.
			fieldInfo[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_CHANGE_PO).GetField("bvk", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "BUDGET_CODE");
			fieldInfo[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_CHANGE_PO).GetField("bsu", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "BUDGET_ID");
			fieldInfo[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_CHANGE_PO).GetField("bvl", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "BUDGET_NAME");
			fieldInfo[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_CHANGE_PO).GetField("bua", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "BUYER_DELE_ID");
			fieldInfo[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_CHANGE_PO).GetField("bub", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "BUYER_DELE_NM");
			fieldInfo[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_CHANGE_PO).GetField("bug", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "BUYER_MAT");
			fieldInfo[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_CHANGE_PO).GetField("bsv", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "COMPANY_ID");
			fieldInfo[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_CHANGE_PO).GetField("buh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "CONTROL_AMOUNT");
			fieldInfo[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_CHANGE_PO).GetField("buq", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "CREATE_DATE");
			fieldInfo[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_CHANGE_PO).GetField("bul", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DEPT_PROPERTY");
			fieldInfo[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_CHANGE_PO).GetField("bue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "FINISHED_DATE");
			fieldInfo[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_CHANGE_PO).GetField("btx", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "IS_BILLED");
			fieldInfo[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_CHANGE_PO).GetField("bur", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "IS_PREBILLED");
			fieldInfo[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_CHANGE_PO).GetField("bvj", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "ITEM_CODE");
			fieldInfo[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_CHANGE_PO).GetField("buy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "ITEM_NAME");
			fieldInfo[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_CHANGE_PO).GetField("bux", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "ITEM_VALUE");
			fieldInfo[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_CHANGE_PO).GetField("bvc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "JH_DATE");
			// MM_PO_PURCHASEHEADER_B on this line and OA_ADDWORKFLOW on the next are the only two
			// entries with all three flags false, where the common pattern is false, true, false.
			// Using a neighbouring line as a template when editing either of them would silently
			// change its flags.
			fieldInfo[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_CHANGE_PO).GetField("bvx", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "MM_PO_PURCHASEHEADER_B");
			fieldInfo[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_CHANGE_PO).GetField("bvy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "OA_ADDWORKFLOW");
			// PC_CODE, backed by the private field bvm, is the only entry in the table whose first
			// flag is true, and its second flag is false. Copying this line to start a new entry,
			// or copying another line over it, would move or drop a setting that no other entry
			// carries.
			fieldInfo[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_CHANGE_PO).GetField("bvm", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "PC_CODE");
			// The PC_ entries run from index 24 (PC_CODE) to index 34 (PC_TYPE). Apart from
			// PC_CODE, each of them passes the common false, true, false flags.
			fieldInfo[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_CHANGE_PO).GetField("bvv", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PC_MEMO");
			fieldInfo[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_CHANGE_PO).GetField("bvn", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PC_NAME");
			fieldInfo[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_CHANGE_PO).GetField("bvs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PC_RAISE");
			fieldInfo[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_CHANGE_PO).GetField("bvu", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PC_RAISEDATE");
			fieldInfo[29] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_CHANGE_PO).GetField("bvt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PC_RAISENAME");
			fieldInfo[30] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_CHANGE_PO).GetField("bvp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PC_REASON");
			fieldInfo[31] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_CHANGE_PO).GetField("bvw", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PC_STATUS");
			fieldInfo[32] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_CHANGE_PO).GetField("bvq", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PC_SUMMARY");
			fieldInfo[33] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_CHANGE_PO).GetField("bvr", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PC_TERMS");
			fieldInfo[34] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_CHANGE_PO).GetField("bvo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PC_TYPE");
			fieldInfo[35] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_CHANGE_PO).GetField("bum", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PERFORM_TIME_LIMIT");
			fieldInfo[36] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_CHANGE_PO).GetField("bvb", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PH_LINECONNECTNO_P");
			fieldInfo[37] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_CHANGE_PO).GetField("btt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PO_ADJUST_AMOUNT");
			fieldInfo[38] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_CHANGE_PO).GetField("bsp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PO_AMOUNT");
			fieldInfo[39] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_CHANGE_PO).GetField("btc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PO_BEGIN_DATE");
			fieldInfo[40] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_CHANGE_PO).GetField("bts", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PO_BUYER");
			fieldInfo[41] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_CHANGE_PO).GetField("bvf", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PO_BUYER_METHOD");
			fieldInfo[42] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_CHANGE_PO).GetField("bsr", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PO_CATEGORY");
			fieldInfo[43] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_CHANGE_PO).GetField("bso", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PO_COMMENTS");
			fieldInfo[44] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_CHANGE_PO).GetField("bsy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PO_COSTCENTRE");
			// PO_DELIVERYADDRESS1 through PO_DELIVERYADDRESS6 take the consecutive indices 45 to
			// 50 and map to the consecutive private fields bth, bti, btj, btk, btl and btm. The
			// numeric suffix of the name and the letter of the field advance together across these
			// six lines.
			fieldInfo[45] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_CHANGE_PO).GetField("bth", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PO_DELIVERYADDRESS1");
			fieldInfo[46] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_CHANGE_PO).GetField("bti", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PO_DELIVERYADDRESS2");
			fieldInfo[47] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_CHANGE_PO).GetField("btj", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PO_DELIVERYADDRESS3");
			fieldInfo[48] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_CHANGE_PO).GetField("btk", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PO_DELIVERYADDRESS4");
			fieldInfo[49] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_CHANGE_PO).GetField("btl", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PO_DELIVERYADDRESS5");
			fieldInfo[50] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_CHANGE_PO).GetField("btm", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PO_DELIVERYADDRESS6");
			// PO_DELIVERYFAX, PO_DELIVERYPOSTCODE and PO_DELIVERYTELEPHONE all come before the
			// PO_DELIVERY_USER_ entries at indices 54 and 55. This matches an ordinal comparison,
			// in which the underscore sorts after every capital letter.
			fieldInfo[51] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_CHANGE_PO).GetField("btp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PO_DELIVERYFAX");
			fieldInfo[52] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_CHANGE_PO).GetField("btn", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PO_DELIVERYPOSTCODE");
			fieldInfo[53] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_CHANGE_PO).GetField("bto", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PO_DELIVERYTELEPHONE");
			fieldInfo[54] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_CHANGE_PO).GetField("btf", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PO_DELIVERY_USER_ID");
			fieldInfo[55] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_CHANGE_PO).GetField("btg", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PO_DELIVERY_USER_NM");
			fieldInfo[56] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_CHANGE_PO).GetField("btv", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PO_DEPARTMENT");
			fieldInfo[57] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_CHANGE_PO).GetField("btd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PO_END_DATE");
			fieldInfo[58] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_CHANGE_PO).GetField("bve", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PO_EVDATE");
			fieldInfo[59] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_CHANGE_PO).GetField("btu", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PO_INIT_AMOUNT");
			fieldInfo[60] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_CHANGE_PO).GetField("bvd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PO_MARKS");
			fieldInfo[61] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_CHANGE_PO).GetField("bsn", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PO_NAME");
			fieldInfo[62] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_CHANGE_PO).GetField("bsl", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PO_NO");
			fieldInfo[63] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_CHANGE_PO).GetField("bsm", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PO_NO_ID");
			fieldInfo[64] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_CHANGE_PO).GetField("bta", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PO_ORIGINATOR");
			fieldInfo[65] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_CHANGE_PO).GetField("btw", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PO_PAYED");
			fieldInfo[66] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_CHANGE_PO).GetField("btq", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PO_PRINTCOUNT");
			fieldInfo[67] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_CHANGE_PO).GetField("bsx", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PO_PRIORITY");
			fieldInfo[68] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_CHANGE_PO).GetField("btb", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PO_RAISE_DATE");
			fieldInfo[69] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_CHANGE_PO).GetField("bsw", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PO_RATE");
			fieldInfo[70] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_CHANGE_PO).GetField("bst", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PO_RATE_CODE");
			fieldInfo[71] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_CHANGE_PO).GetField("bsz", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PO_STATUS");
			// PO_SUPPLIER_CODE1 at index 72 comes before PO_SUPPLIER_CODE at index 73. The same
			// happens further down with SALE_NM1 before SALE_NM and SALE_TEL1 before SALE_TEL, so
			// the order is not a strict ordinal sort of the names. Find an entry by its name
			// string rather than by predicting its position.
			fieldInfo[72] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_CHANGE_PO).GetField("but", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PO_SUPPLIER_CODE1");
			fieldInfo[73] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_CHANGE_PO).GetField("bte", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PO_SUPPLIER_CODE");
			fieldInfo[74] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_CHANGE_PO).GetField("btr", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PO_SU_CH_CO");
			fieldInfo[75] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_CHANGE_PO).GetField("bss", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PO_TYPE");
			// PO_ZBDATE, PO_ZBMONEY and PO_ZBMONTH at indices 76 to 78 are backed by bvh, bvg and
			// bvi, which again do not follow the letter order of the field names.
			fieldInfo[76] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_CHANGE_PO).GetField("bvh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PO_ZBDATE");
			fieldInfo[77] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_CHANGE_PO).GetField("bvg", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PO_ZBMONEY");
			fieldInfo[78] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_CHANGE_PO).GetField("bvi", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PO_ZBMONTH");
			fieldInfo[79] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_CHANGE_PO).GetField("bus", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PREBILLED_DATE");
			fieldInfo[80] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_CHANGE_PO).GetField("bsq", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_ID");
			fieldInfo[81] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_CHANGE_PO).GetField("bva", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_TYPE");
			fieldInfo[82] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_CHANGE_PO).GetField("buz", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "RING");
			fieldInfo[83] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_CHANGE_PO).GetField("buu", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SALE_NM1");
			fieldInfo[84] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_CHANGE_PO).GetField("bty", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SALE_NM");
			fieldInfo[85] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_CHANGE_PO).GetField("buv", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SALE_TEL1");
			fieldInfo[86] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_CHANGE_PO).GetField("btz", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SALE_TEL");
			fieldInfo[87] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_CHANGE_PO).GetField("buo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TIME_LIMIT_TYPE");
			fieldInfo[88] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_CHANGE_PO).GetField("buf", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "UNIT_ORDER");
			fieldInfo[89] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_CHANGE_PO).GetField("bup", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "USER_ID");
			fieldInfo[90] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_CHANGE_PO).GetField("buk", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "WORKFLOW_ID");
			// WORK_STATE, backed by buj, fills the last index, 91, which is one less than both the
			// slot count and the array length of 92. A field appended after it would take index 92
			// and require both of those to be raised to 93.
			fieldInfo[91] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_CHANGE_PO).GetField("buj", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "WORK_STATE");
			// Passing null as the persistent base type registers MM_CHANGE_PO without naming a
			// persistent base class. The 92 entries above are therefore the only field table
			// passed for this type.
			global::System.Type persistentBaseType = null;
			// The primary identity type given to the registry is StringIdentity from the
			// OpenAccess runtime's OID namespace, so the type is registered with a string-based
			// identity.
			global::System.Type primaryIdType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
			// RegisterType receives, in this order, the type, its identity type, the field table,
			// the null base type and a CreateInstance delegate over
			// OpenAccessEnhancedCreateInstance, which must be static because it is named inside a
			// static constructor. Because this is the last statement, registration happens only
			// after every fieldInfo element has been assigned; moving it higher would register a
			// table still holding nulls. If RegisterType throws, the exception is wrapped in
			// TypeInitializationException, and later uses of MM_CHANGE_PO fail as well.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(MM_CHANGE_PO), primaryIdType, fieldInfo, persistentBaseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}
		#endregion
	}
	#endregion
}
#pragma warning restore 1591
