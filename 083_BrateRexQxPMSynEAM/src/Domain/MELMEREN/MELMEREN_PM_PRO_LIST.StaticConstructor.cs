/*
 * Registers MELMEREN_PM_PRO_LIST with the Telerik OpenAccess runtime through its static
 * constructor, which runs once per application domain before the type is first used. The
 * constructor sets the static slot count and builds one RegistryFieldInfo per persistent field.
 * Each entry finds a private instance field by name through reflection and pairs it with an
 * upper-case column string. It then passes the filled array, the StringIdentity type and
 * OpenAccessEnhancedCreateInstance to PersistentClassesRegistry.RegisterType. The slot count, the
 * array length and the number of entries all equal 120, so they have to change together.
 * PROJECT_ID is the only entry with a different flag pattern from the other 119.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using System.ComponentModel;
using Telerik.OpenAccess.Query;
using Telerik.OpenAccess.FetchOptimization;
namespace BrateRex.Qx.PM.SynEAM.Domain.MELMEREN
{
	public partial class MELMEREN_PM_PRO_LIST: Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable{
		/// <summary>
		/// The attribute only hides the static constructor from editor member lists; it does not
		/// change when or how it runs. The runtime calls it once, before the first instance is
		/// created or any static member is used. If anything in it throws, the type becomes
		/// unusable for the rest of the application domain, and every later use raises
		/// TypeInitializationException wrapping the first error. A single missing or mistyped entry
		/// therefore breaks every use of the class, not just that one column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static MELMEREN_PM_PRO_LIST() {
			 // Set before the registry call so the count is already in place when RegisterType
			 // runs. The value 120 is the same number as the array length below and the count of
			 // entries, indexes 0 through 119. Adding or removing a mapped column means changing
			 // this value, the array size and the entries together.
			 OpenAccessEnhancedSlotCount = 120;
			 // A fixed-size array of 120 slots, filled in by index. An entry written at index 120
			 // without enlarging the array would throw IndexOutOfRangeException inside the static
			 // constructor. A slot that no line assigns stays null and is passed to RegisterType
			 // like that.
			 Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registry_fields=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[120];
				// Every entry follows the same pattern: GetField looks up a non-public instance
				// field by its exact name, here rci, and returns null rather than throwing when no
				// such field exists. Renaming a field without updating this string therefore
				// produces no error at this lookup. The three flags are false, true, false for
				// every entry except PROJECT_ID. The last argument is the column string. Entries
				// appear in ordinal order of that string, not in the order of the field names.
				registry_fields[0]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_LIST).GetField("rci", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false,@"ADVICE_NAME");
				// APPROVETIME comes after ADVICE_NAME because the strings are compared character
				// by character: 'D' (0x44) sorts before 'P' (0x50) at the second position.
				registry_fields[1]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_LIST).GetField("rdz", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false,@"APPROVETIME");
				registry_fields[2]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_LIST).GetField("rau", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false,@"BEGIN_TIME");
				// BID_ID is a separate field, rdi, from PROJECTBID_EXPLAIN and PROJECTBID_MODE
				// further down. The entries share a word but not a field.
				registry_fields[3]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_LIST).GetField("rdi", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false,@"BID_ID");
				// The two BUDGETNAME/BUDGETNO entries sort before every BUDGET_ entry. In ordinal
				// order 'N' (0x4E) is lower than '_' (0x5F), so, for example, BUDGETNO at index 5
				// precedes BUDGET_COUNT at index 6.
				registry_fields[4]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_LIST).GetField("rds", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false,@"BUDGETNAME");
				registry_fields[5]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_LIST).GetField("rdr", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false,@"BUDGETNO");
				registry_fields[6]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_LIST).GetField("rax", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false,@"BUDGET_COUNT");
				registry_fields[7]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_LIST).GetField("rak", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false,@"BUDGET_ID");
				// BUDGET_ITEM_NAME (rcv), BUDGETNAME (rds) and PRO_BUDGET_NAME (rcx) are three
				// distinct fields mapped to three distinct strings. Changing one of these entries
				// does not affect the others.
				registry_fields[8]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_LIST).GetField("rcv", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false,@"BUDGET_ITEM_NAME");
				registry_fields[9]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_LIST).GetField("reh", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false,@"BUDGET_MUDEL");
				registry_fields[10]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_LIST).GetField("rcu", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false,@"BUDGET_TYPE");
				// BUDGET_YEAR (rek) is one of three year-like entries, alongside PROJECT_YEAR
				// (rar) and YEAR_ID (rej). Each one points to its own field.
				registry_fields[11]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_LIST).GetField("rek", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false,@"BUDGET_YEAR");
				registry_fields[12]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_LIST).GetField("rbf", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false,@"CARD_NO");
				registry_fields[13]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_LIST).GetField("rcp", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false,@"CEHUSER");
				registry_fields[14]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_LIST).GetField("rcq", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false,@"CEHUSERID");
				registry_fields[15]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_LIST).GetField("ral", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false,@"COMPANY_ID");
				registry_fields[16]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_LIST).GetField("rbe", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false,@"DISCUSE_TYPE");
				// END_TIME maps to rav, and BEGIN_TIME at index 2 maps to rau. PROJECT_END_TIME at
				// index 51 is a different field, rat, so the two end-time entries are independent.
				registry_fields[17]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_LIST).GetField("rav", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false,@"END_TIME");
				// EVALUATEEXPERTS sorts ahead of the four EVALUTE_ entries because at the sixth
				// character 'A' (0x41) is lower than 'T' (0x54). The four EVALUTE_ entries then
				// follow in order: BUSINESS, CAPTAIN, METHOD, TECH.
				registry_fields[18]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_LIST).GetField("raf", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false,@"EVALUATEEXPERTS");
				registry_fields[19]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_LIST).GetField("rbc", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false,@"EVALUTE_BUSINESS");
				registry_fields[20]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_LIST).GetField("rbb", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false,@"EVALUTE_CAPTAIN");
				registry_fields[21]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_LIST).GetField("rba", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false,@"EVALUTE_METHOD");
				registry_fields[22]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_LIST).GetField("rbd", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false,@"EVALUTE_TECH");
				registry_fields[23]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_LIST).GetField("reo", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false,@"GDZC_ID");
				registry_fields[24]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_LIST).GetField("rcw", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false,@"IS_BUDGET");
				// ITEM_ID, ITEM_NAME and ITEM_VALUE map to rel, rem and ren. PROJECT_ITEM_ID at
				// index 61 is a separate field, ram.
				registry_fields[25]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_LIST).GetField("rel", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false,@"ITEM_ID");
				registry_fields[26]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_LIST).GetField("rem", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false,@"ITEM_NAME");
				registry_fields[27]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_LIST).GetField("ren", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false,@"ITEM_VALUE");
				registry_fields[28]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_LIST).GetField("rco", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false,@"MANAGE_NODE_ID");
				registry_fields[29]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_LIST).GetField("raz", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false,@"MATERIAL_TYPE");
				registry_fields[30]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_LIST).GetField("rcr", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false,@"MATERIL_AMOUNT");
				registry_fields[31]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_LIST).GetField("rag", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false,@"PMCHILDCOMPANY");
				// PROJECTBID_EXPLAIN is at index 32, ahead of every PROJECT_ entry. Its eighth
				// character 'B' (0x42) sorts below '_' (0x5F). The same comparison places the
				// PROJECTBUDGET group before PROJECT_AIM at index 37.
				registry_fields[32]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_LIST).GetField("rdu", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false,@"PROJECTBID_EXPLAIN");
				registry_fields[33]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_LIST).GetField("rdt", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false,@"PROJECTBID_MODE");
				// PROJECTBUDGET, PROJECTBUDGETAPPLY and PROJECTBUDGETSELF sort as a prefix
				// followed by its longer extensions. The shorter string is ordered first when all
				// its characters match.
				registry_fields[34]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_LIST).GetField("rdm", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false,@"PROJECTBUDGET");
				registry_fields[35]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_LIST).GetField("rdn", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false,@"PROJECTBUDGETAPPLY");
				registry_fields[36]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_LIST).GetField("rdo", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false,@"PROJECTBUDGETSELF");
				registry_fields[37]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_LIST).GetField("rbi", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false,@"PROJECT_AIM");
				registry_fields[38]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_LIST).GetField("rbk", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false,@"PROJECT_APP_ID");
				// PROJECT_BATCH (reg) sits between PROJECT_APP_ID and PROJECT_BF. Within the
				// PROJECT_ group, the order again follows the characters after the underscore.
				registry_fields[39]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_LIST).GetField("reg", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false,@"PROJECT_BATCH");
				registry_fields[40]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_LIST).GetField("rah", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false,@"PROJECT_BF");
				registry_fields[41]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_LIST).GetField("rcf", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false,@"PROJECT_BID_PRICE");
				registry_fields[42]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_LIST).GetField("rbw", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false,@"PROJECT_BUDGET_NOTE");
				registry_fields[43]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_LIST).GetField("rce", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false,@"PROJECT_BUSINESS_OPERATOR");
				registry_fields[44]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_LIST).GetField("rai", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false,@"PROJECT_CBYJ");
				registry_fields[45]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_LIST).GetField("rbg", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false,@"PROJECT_CONTENT");
				// PROJECT_CREATER_ID (rbz) and PROJECT_CREATER_NAME (rca) are adjacent entries for
				// two separate fields. They are neighbours only because of the string order.
				registry_fields[46]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_LIST).GetField("rbz", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false,@"PROJECT_CREATER_ID");
				registry_fields[47]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_LIST).GetField("rca", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false,@"PROJECT_CREATER_NAME");
				registry_fields[48]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_LIST).GetField("rbn", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false,@"PROJECT_CUSTOM_ID");
				registry_fields[49]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_LIST).GetField("rdk", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false,@"PROJECT_DEP");
				registry_fields[50]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_LIST).GetField("ras", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false,@"PROJECT_DO_TIME");
				registry_fields[51]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_LIST).GetField("rat", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false,@"PROJECT_END_TIME");
				registry_fields[52]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_LIST).GetField("rae", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false,@"PROJECT_ENV");
				registry_fields[53]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_LIST).GetField("rbs", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false,@"PROJECT_EQUIPMENT");
				registry_fields[54]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_LIST).GetField("rbo", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false,@"PROJECT_FACTORY_ID");
				registry_fields[55]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_LIST).GetField("rbv", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false,@"PROJECT_FEENOTE");
				registry_fields[56]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_LIST).GetField("rbp", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false,@"PROJECT_GROUP_ID");
				registry_fields[57]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_LIST).GetField("rad", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false,@"PROJECT_HEALTHY");
				// This is the only entry whose flags read true, false, false; every other entry
				// reads false, true, false. It is also the only difference between this line and
				// the pattern of the other 119. Changing these flags, or giving another entry the
				// same pattern, changes which field stands apart from the rest in the
				// registration.
				registry_fields[58]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_LIST).GetField("raj", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), true, false, false,@"PROJECT_ID");
				// PROJECT_IS_OVER (rdy) and PROJECT_OVER_NOTES (rdx) are separate fields. Sorting
				// puts PROJECT_IS_PA between them and splits them up in the list.
				registry_fields[59]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_LIST).GetField("rdy", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false,@"PROJECT_IS_OVER");
				registry_fields[60]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_LIST).GetField("rcg", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false,@"PROJECT_IS_PA");
				registry_fields[61]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_LIST).GetField("ram", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false,@"PROJECT_ITEM_ID");
				registry_fields[62]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_LIST).GetField("rdl", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false,@"PROJECT_LEVEL");
				registry_fields[63]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_LIST).GetField("rbt", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false,@"PROJECT_LU_CODE");
				// PROJECT_MANAGER (rcm), PROJECT_BUSINESS_OPERATOR (rce), PROJECT_ORDER_OPERATOR
				// (ree) and PROJECT_TREND_OPERATOR (red) are four distinct fields. The shared
				// suffix does not group them, because order is taken from the start of the string.
				registry_fields[64]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_LIST).GetField("rcm", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false,@"PROJECT_MANAGER");
				registry_fields[65]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_LIST).GetField("rbj", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false,@"PROJECT_MODE");
				registry_fields[66]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_LIST).GetField("rap", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false,@"PROJECT_NAME");
				registry_fields[67]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_LIST).GetField("rao", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false,@"PROJECT_NO");
				registry_fields[68]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_LIST).GetField("rbm", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false,@"PROJECT_NOTE");
				registry_fields[69]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_LIST).GetField("rdp", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false,@"PROJECT_NUM");
				registry_fields[70]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_LIST).GetField("ree", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false,@"PROJECT_ORDER_OPERATOR");
				registry_fields[71]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_LIST).GetField("rdx", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false,@"PROJECT_OVER_NOTES");
				// PROJECT_PARENT maps to raq; the entry only records the column string and the
				// field, nothing more about it.
				registry_fields[72]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_LIST).GetField("raq", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false,@"PROJECT_PARENT");
				// PROJECT_PORPERTY (rbu) and PROJECT_PROPERTY at index 77 (rdc) are two different
				// strings bound to two different fields. Editing the spelling of either one would
				// point it at a different column string, and would not merge the two. The entries
				// sit apart because "POR" sorts before "PRE", "PRO…" entries come in between.
				registry_fields[73]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_LIST).GetField("rbu", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false,@"PROJECT_PORPERTY");
				registry_fields[74]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_LIST).GetField("rei", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false,@"PROJECT_PREPARATION");
				registry_fields[75]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_LIST).GetField("rbr", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false,@"PROJECT_PROFESSION");
				registry_fields[76]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_LIST).GetField("rcc", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false,@"PROJECT_PROGRESS");
				registry_fields[77]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_LIST).GetField("rdc", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false,@"PROJECT_PROPERTY");
				registry_fields[78]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_LIST).GetField("rbh", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false,@"PROJECT_REASON");
				// PROJECT_REF_ID (rbl) and PROJECT_RELATION_DATA (rcb) are adjacent because "REF"
				// sorts below "REL" at the third letter.
				registry_fields[79]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_LIST).GetField("rbl", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false,@"PROJECT_REF_ID");
				registry_fields[80]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_LIST).GetField("rcb", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false,@"PROJECT_RELATION_DATA");
				registry_fields[81]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_LIST).GetField("rdq", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false,@"PROJECT_REQUIREMENTS");
				registry_fields[82]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_LIST).GetField("rct", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false,@"PROJECT_RESULT_TIME");
				// PROJECT_SAFETY (rac) and PRO_SAFETY at index 102 (rde) are separate fields. The
				// shorter PRO_ prefix sorts after every PROJECT_ entry, as shown at index 98.
				registry_fields[83]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_LIST).GetField("rac", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false,@"PROJECT_SAFETY");
				registry_fields[84]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_LIST).GetField("reb", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false,@"PROJECT_STAGE");
				// PROJECT_STATUS (raw) precedes PROJECT_STATUS_NAME (rcn). When one string is a
				// prefix of another, the shorter one comes first.
				registry_fields[85]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_LIST).GetField("raw", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false,@"PROJECT_STATUS");
				registry_fields[86]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_LIST).GetField("rcn", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false,@"PROJECT_STATUS_NAME");
				registry_fields[87]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_LIST).GetField("rby", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false,@"PROJECT_SUBMITER");
				registry_fields[88]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_LIST).GetField("rdv", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false,@"PROJECT_SYS_TYPE");
				// PROJECT_TBDATE (rcy) and PROJECT_TENDER_DATE (rck) are adjacent but distinct
				// date entries. "TB" sorts before "TE".
				registry_fields[89]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_LIST).GetField("rcy", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false,@"PROJECT_TBDATE");
				registry_fields[90]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_LIST).GetField("rck", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false,@"PROJECT_TENDER_DATE");
				// PROJECT_TENDER_TYPE (rbx), TENDERTYPE at index 112 (rea) and TENDER_TYPE at
				// index 114 (ray) are three separate fields with three separate strings. They
				// differ only by prefix or underscore, so check the field name before editing one
				// of them.
				registry_fields[91]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_LIST).GetField("rbx", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false,@"PROJECT_TENDER_TYPE");
				registry_fields[92]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_LIST).GetField("red", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false,@"PROJECT_TREND_OPERATOR");
				registry_fields[93]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_LIST).GetField("ran", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false,@"PROJECT_TYPE");
				// PROJECT_TYPE (ran) sorts before its extension PROJECT_TYPE_CHILD (rdj),
				// following the same prefix rule as PROJECT_STATUS.
				registry_fields[94]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_LIST).GetField("rdj", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false,@"PROJECT_TYPE_CHILD");
				registry_fields[95]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_LIST).GetField("rbq", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false,@"PROJECT_UNIT");
				registry_fields[96]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_LIST).GetField("rcd", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false,@"PROJECT_WORK_STATUS");
				registry_fields[97]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_LIST).GetField("rar", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false,@"PROJECT_YEAR");
				// This is the switch from the PROJECT_ group to the PRO_ group. PROJECT_YEAR at
				// index 97 precedes PRO_BUDGET_NAME because at the fourth character 'J' (0x4A) is
				// lower than '_' (0x5F). Every PRO_ entry therefore comes after the last PROJECT_
				// entry.
				registry_fields[98]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_LIST).GetField("rcx", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false,@"PRO_BUDGET_NAME");
				// PRO_ISPLAN (rdh) is a different field from IS_BUDGET at index 24 (rcw), even
				// though both look like flags.
				registry_fields[99]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_LIST).GetField("rdh", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false,@"PRO_ISPLAN");
				registry_fields[100]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_LIST).GetField("rdd", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false,@"PRO_RANGE");
				registry_fields[101]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_LIST).GetField("rdf", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false,@"PRO_REQUEST");
				registry_fields[102]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_LIST).GetField("rde", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false,@"PRO_SAFETY");
				registry_fields[103]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_LIST).GetField("rdg", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false,@"PRO_ZYB");
				registry_fields[104]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_LIST).GetField("rdw", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false,@"RESULT_BUSSINESS_NAME");
				// RESULT_ID (rcl) comes after RESULT_BUSSINESS_NAME (rdw) because 'B' sorts below
				// 'I' at the eighth character. The column string is used exactly as written.
				registry_fields[105]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_LIST).GetField("rcl", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false,@"RESULT_ID");
				// SYNEAM_DATE and SYNEAM_STATUS (res, rer) precede SYNPM_DATE and SYNPM_STATUS
				// (req, rep) because 'E' sorts before 'P' at the fourth character. These are two
				// date/status pairs on four separate fields.
				registry_fields[106]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_LIST).GetField("res", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false,@"SYNEAM_DATE");
				registry_fields[107]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_LIST).GetField("rer", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false,@"SYNEAM_STATUS");
				registry_fields[108]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_LIST).GetField("req", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false,@"SYNPM_DATE");
				registry_fields[109]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_LIST).GetField("rep", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false,@"SYNPM_STATUS");
				// TAX maps to rec, and TEC_RANGE at index 111 maps to rda. PRO_RANGE at index 100
				// is another separate range entry, rdd.
				registry_fields[110]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_LIST).GetField("rec", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false,@"TAX");
				registry_fields[111]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_LIST).GetField("rda", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false,@"TEC_RANGE");
				registry_fields[112]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_LIST).GetField("rea", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false,@"TENDERTYPE");
				registry_fields[113]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_LIST).GetField("rcj", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false,@"TENDER_AUDIT");
				registry_fields[114]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_LIST).GetField("ray", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false,@"TENDER_TYPE");
				// WORKFLOW_ID (rch), WORKTIMETYPE (rcz) and WORK_RA (rdb) are ordered with the two
				// unbroken words first. 'F' and 'T' both sort below '_' after the shared "WORK"
				// prefix.
				registry_fields[115]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_LIST).GetField("rch", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false,@"WORKFLOW_ID");
				registry_fields[116]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_LIST).GetField("rcz", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false,@"WORKTIMETYPE");
				registry_fields[117]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_LIST).GetField("rdb", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false,@"WORK_RA");
				registry_fields[118]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_LIST).GetField("rej", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false,@"YEAR_ID");
				// Index 119 fills the last of the 120 slots, so no element of the array is left
				// null before registration. Any new entry appended here would need the array size
				// and slot count raised to 121 first.
				registry_fields[119]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_LIST).GetField("rcs", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false,@"YJPROTYPE");
			 // This call runs last, after all 120 entries are assigned, so the registry receives a
			 // fully populated array. It passes the entity type, the StringIdentity type, the
			 // field array, a null fourth argument, and OpenAccessEnhancedCreateInstance. That
			 // last argument is a method group, so the registry gets a delegate it can invoke
			 // later rather than an instance created now. Any exception thrown here surfaces as
			 // the TypeInitializationException described at the constructor.
			 Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(MELMEREN_PM_PRO_LIST), typeof(Telerik.OpenAccess.RT.OID.StringIdentity),registry_fields, null, OpenAccessEnhancedCreateInstance);
		}
	}
}
