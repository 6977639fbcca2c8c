/*
 * Registers FI_PROJECT_BUDGET with the Telerik OpenAccess runtime the first time the class is
 * initialized, and from the same place registers a list of domain types in this namespace. The
 * static constructor builds one RegistryFieldInfo per persistent field. Each entry binds a private
 * instance field, found by reflection, to a name string and three flags. The constructor passes
 * that table, a StringIdentity key type, a null base type and a creation delegate to
 * PersistentClassesRegistry.RegisterType. It then fills a 110-slot Type array, with this class
 * first, and hands it to RegisterAssembly. Both arrays are sized by hard-coded counts that have to
 * match the entries written, or an index throws or a slot stays null.
 */
using System;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.PM.OpenAccess.Domain 
{	
	 public partial class FI_PROJECT_BUDGET : BrateRex.Qx.ORM.OpenAccess.IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	 {
		/// <summary>
		/// The runtime runs this static constructor once per application domain, before the first
		/// instance is created or any static member is used. Registration therefore happens on the
		/// first touch of the class and never twice. If anything here throws, callers see a
		/// TypeInitializationException and the type stays unusable for the rest of that domain.
		/// EditorBrowsable(Never) only hides the member from editor completion lists and does not
		/// change when or how the constructor runs.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static FI_PROJECT_BUDGET()
		{
			// OpenAccessEnhancedSlotCount gets the same 78 that sizes fieldsInfo and that matches
			// the assignments below (indexes 0 through 77). The three numbers are written out
			// separately, so adding or removing a persistent field means updating all of them
			// together.
			OpenAccessEnhancedSlotCount = 78;
			// The array starts with every element null, and each of the 78 assignments below fills
			// exactly one index, so no slot is left null. Writing index 78 without enlarging the
			// array would throw IndexOutOfRangeException. Skipping an index would leave a null
			// entry in the table handed to RegisterType.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldsInfo = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[78];
			// Every entry is built the same way. GetField looks up a private instance field by its
			// exact name, so public and static fields are not matched, and the result is paired
			// with three flags and a name string. GetField returns null instead of throwing when
			// no such field exists, so renaming a field without updating its string here passes a
			// null FieldInfo on. Entries are ordered by the name string, not by field name:
			// C_SUPPLIER_LY takes index 0 bound to bz, while ak first appears at index 3.
			fieldsInfo[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_PROJECT_BUDGET).GetField("bz", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "C_SUPPLIER_LY");
			// C_USER1 and C_USER2, like C_SUPPLIER_LY, pass false for all three flags.
			// PM_PRO_WORK_STATUS and P_WBS are the only other entries with that pattern, giving
			// five in total.
			fieldsInfo[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_PROJECT_BUDGET).GetField("ba", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "C_USER1");
			fieldsInfo[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_PROJECT_BUDGET).GetField("bb", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "C_USER2");
			// Indexes 3 to 15 hold the FI_ group: thirteen names, one per calendar month plus
			// FI_YEAR_VALUE. They are sorted by string, so the months are not in calendar order
			// (FI_APRIL_VALUE first, FI_DECEMBER_VALUE third). Each uses the flags false, true,
			// false, the pattern shared by every entry except PRO_ID and the five all-false ones.
			fieldsInfo[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_PROJECT_BUDGET).GetField("ak", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "FI_APRIL_VALUE");
			fieldsInfo[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_PROJECT_BUDGET).GetField("ao", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "FI_AUGUST_VALUE");
			fieldsInfo[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_PROJECT_BUDGET).GetField("at", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "FI_DECEMBER_VALUE");
			fieldsInfo[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_PROJECT_BUDGET).GetField("ai", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "FI_FEBRUARY_VALUE");
			fieldsInfo[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_PROJECT_BUDGET).GetField("ah", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "FI_JANUARY_VALUE");
			fieldsInfo[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_PROJECT_BUDGET).GetField("an", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "FI_JULY_VALUE");
			fieldsInfo[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_PROJECT_BUDGET).GetField("am", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "FI_JUNE_VALUE");
			fieldsInfo[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_PROJECT_BUDGET).GetField("aj", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "FI_MARCH_VALUE");
			fieldsInfo[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_PROJECT_BUDGET).GetField("al", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "FI_MAY_VALUE");
			fieldsInfo[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_PROJECT_BUDGET).GetField("ar", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "FI_NOVEMBER_VALUE");
			fieldsInfo[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_PROJECT_BUDGET).GetField("aq", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "FI_OCTOBER_VALUE");
			fieldsInfo[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_PROJECT_BUDGET).GetField("ap", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "FI_SEPTEMBER_VALUE");
			fieldsInfo[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_PROJECT_BUDGET).GetField("au", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "FI_YEAR_VALUE");
			fieldsInfo[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_PROJECT_BUDGET).GetField("af", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "IS_ADDITIONAL");
			fieldsInfo[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_PROJECT_BUDGET).GetField("ac", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "IS_ENABLE");
			fieldsInfo[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_PROJECT_BUDGET).GetField("aa", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ORG_ID");
			// PM_PRO_WORK_STATUS sorts before every PM_YF_ name because 'R' precedes 'Y' after the
			// shared "PM_" prefix. It is one of the five all-false entries.
			fieldsInfo[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_PROJECT_BUDGET).GetField("ca", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "PM_PRO_WORK_STATUS");
			// Indexes 20 to 51 hold the thirty-two PM_YF_ names. Ordinal ordering explains why
			// PROJECTTYPE at 32 comes before PRO_PRINCIPAL_DEP at 33: after the shared
			// "PM_YF_PRO", 'J' (0x4A) is lower than '_' (0x5F).
			fieldsInfo[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_PROJECT_BUDGET).GetField("b", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PM_YF_APPROVETIME");
			fieldsInfo[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_PROJECT_BUDGET).GetField("bd", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PM_YF_BA");
			fieldsInfo[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_PROJECT_BUDGET).GetField("bt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PM_YF_BS_CODE");
			fieldsInfo[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_PROJECT_BUDGET).GetField("bu", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PM_YF_BS_NAME");
			fieldsInfo[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_PROJECT_BUDGET).GetField("bw", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PM_YF_BUDGET_CONTROL");
			fieldsInfo[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_PROJECT_BUDGET).GetField("bx", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PM_YF_COMPLETION_DATE");
			fieldsInfo[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_PROJECT_BUDGET).GetField("br", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PM_YF_ES_STATE");
			fieldsInfo[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_PROJECT_BUDGET).GetField("bh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PM_YF_FIS_RP");
			fieldsInfo[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_PROJECT_BUDGET).GetField("bk", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PM_YF_FIS_RP_N");
			fieldsInfo[29] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_PROJECT_BUDGET).GetField("bq", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PM_YF_LEV");
			fieldsInfo[30] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_PROJECT_BUDGET).GetField("bv", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PM_YF_NODE_STATE");
			fieldsInfo[31] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_PROJECT_BUDGET).GetField("bs", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PM_YF_NONUM");
			fieldsInfo[32] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_PROJECT_BUDGET).GetField("az", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PM_YF_PROJECTTYPE");
			fieldsInfo[33] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_PROJECT_BUDGET).GetField("g", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PM_YF_PRO_PRINCIPAL_DEP");
			fieldsInfo[34] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_PROJECT_BUDGET).GetField("bi", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PM_YF_SEC_RP");
			fieldsInfo[35] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_PROJECT_BUDGET).GetField("bl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PM_YF_SEC_RP_N");
			fieldsInfo[36] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_PROJECT_BUDGET).GetField("ax", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PM_YF_SFZB");
			fieldsInfo[37] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_PROJECT_BUDGET).GetField("bn", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PM_YF_TBBT");
			fieldsInfo[38] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_PROJECT_BUDGET).GetField("bo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PM_YF_TBET");
			// Indexes 39 to 43 hold the PM_YF_TECH names, bound to a, d, e, f and c in that order.
			// The field order does not follow the string order, so each pairing has to be read on
			// its own line.
			fieldsInfo[39] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_PROJECT_BUDGET).GetField("a", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PM_YF_TECHDATE");
			fieldsInfo[40] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_PROJECT_BUDGET).GetField("d", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PM_YF_TECHDEPID");
			fieldsInfo[41] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_PROJECT_BUDGET).GetField("e", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PM_YF_TECHEXCEDATE");
			fieldsInfo[42] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_PROJECT_BUDGET).GetField("f", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PM_YF_TECHEXCEDATEEND");
			fieldsInfo[43] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_PROJECT_BUDGET).GetField("c", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PM_YF_TECHUSERID");
			fieldsInfo[44] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_PROJECT_BUDGET).GetField("bj", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PM_YF_THI_RP");
			fieldsInfo[45] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_PROJECT_BUDGET).GetField("bm", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PM_YF_THI_RP_N");
			fieldsInfo[46] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_PROJECT_BUDGET).GetField("bp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PM_YF_UPDATE");
			fieldsInfo[47] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_PROJECT_BUDGET).GetField("bf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PM_YF_WF_VE");
			fieldsInfo[48] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_PROJECT_BUDGET).GetField("bc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PM_YF_WH");
			fieldsInfo[49] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_PROJECT_BUDGET).GetField("bg", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PM_YF_WH_SJ");
			fieldsInfo[50] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_PROJECT_BUDGET).GetField("be", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PM_YF_WK_ST_NO");
			fieldsInfo[51] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_PROJECT_BUDGET).GetField("ay", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PM_YF_WORK_STATUS");
			// Indexes 52 to 61 hold the ten PRO_ names. They all come before P_WBS at 62 because,
			// as the second character, 'R' (0x52) sorts below '_' (0x5F).
			fieldsInfo[52] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_PROJECT_BUDGET).GetField("y", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PRO_AMT");
			fieldsInfo[53] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_PROJECT_BUDGET).GetField("u", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PRO_BUDGET");
			fieldsInfo[54] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_PROJECT_BUDGET).GetField("w", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PRO_DESC");
			// PRO_ID is the only one of the 78 entries whose first flag is true. Apart from the
			// five all-false rows, it is also the only entry whose second flag is false.
			fieldsInfo[55] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_PROJECT_BUDGET).GetField("s", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "PRO_ID");
			fieldsInfo[56] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_PROJECT_BUDGET).GetField("v", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PRO_NAME");
			fieldsInfo[57] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_PROJECT_BUDGET).GetField("t", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PRO_NO");
			fieldsInfo[58] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_PROJECT_BUDGET).GetField("z", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PRO_OLD_ID");
			fieldsInfo[59] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_PROJECT_BUDGET).GetField("ae", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PRO_PRINCIPAL");
			fieldsInfo[60] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_PROJECT_BUDGET).GetField("ad", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PRO_PROFESSIONALS");
			fieldsInfo[61] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_PROJECT_BUDGET).GetField("x", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PRO_YEAR");
			// P_WBS is the last of the five all-false entries. It sorts after every PRO_ name and
			// before SHARECOMPANY.
			fieldsInfo[62] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_PROJECT_BUDGET).GetField("cb", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "P_WBS");
			fieldsInfo[63] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_PROJECT_BUDGET).GetField("ag", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SHARECOMPANY");
			fieldsInfo[64] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_PROJECT_BUDGET).GetField("ab", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "UNIT_TYPE");
			// Indexes 65 to 77 hold the VWH_ group: thirteen names that mirror the FI_ group at 3
			// to 15 name for name and in the same order, with VWH_YEAR_VALUE closing the table.
			// The fields bound here (i at 65, aw at 68, r at 77) follow no visible sequence, so
			// check each pairing individually when editing.
			fieldsInfo[65] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_PROJECT_BUDGET).GetField("i", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "VWH_APRIL_VALUE");
			fieldsInfo[66] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_PROJECT_BUDGET).GetField("m", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "VWH_AUGUST_VALUE");
			fieldsInfo[67] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_PROJECT_BUDGET).GetField("q", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "VWH_DECEMBER_VALUE");
			fieldsInfo[68] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_PROJECT_BUDGET).GetField("aw", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "VWH_FEBRUARY_VALUE");
			fieldsInfo[69] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_PROJECT_BUDGET).GetField("av", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "VWH_JANUARY_VALUE");
			fieldsInfo[70] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_PROJECT_BUDGET).GetField("l", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "VWH_JULY_VALUE");
			fieldsInfo[71] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_PROJECT_BUDGET).GetField("k", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "VWH_JUNE_VALUE");
			fieldsInfo[72] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_PROJECT_BUDGET).GetField("h", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "VWH_MARCH_VALUE");
			fieldsInfo[73] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_PROJECT_BUDGET).GetField("j", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "VWH_MAY_VALUE");
			fieldsInfo[74] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_PROJECT_BUDGET).GetField("p", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "VWH_NOVEMBER_VALUE");
			fieldsInfo[75] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_PROJECT_BUDGET).GetField("o", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "VWH_OCTOBER_VALUE");
			fieldsInfo[76] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_PROJECT_BUDGET).GetField("n", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "VWH_SEPTEMBER_VALUE");
			// Index 77 is the last write. With an array of 78 this leaves no gap, and it agrees
			// with the slot count set at the top.
			fieldsInfo[77] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_PROJECT_BUDGET).GetField("r", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "VWH_YEAR_VALUE");
			// A null base type is passed, so no persistent superclass is registered for this
			// class.
			System.Type baseType = null;
			// StringIdentity is the key type handed to RegisterType, so the runtime identifies
			// instances of this class through a string-based identity object.
			System.Type keyType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
			// RegisterType receives the class, its key type, the 78-entry field table, the base
			// type and a CreateInstance delegate. The delegate is bound to
			// OpenAccessEnhancedCreateInstance, which must be a static method of this class
			// because it is named without an instance inside a static constructor. The call comes
			// after every fieldsInfo index is filled, because the array is passed as it stands at
			// this point.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(FI_PROJECT_BUDGET), keyType, fieldsInfo, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));

			// The array is sized for exactly 110 types, and indexes 0 to 109 are each written once
			// below, so no slot stays null. Adding a domain type means raising this size and
			// appending a new index. An extra assignment without the larger size throws
			// IndexOutOfRangeException inside the static constructor, and FI_PROJECT_BUDGET itself
			// would then fail to initialize.
			Type[] registeredTypes = new Type[110];
			// This class sits at index 0 and is the only one whose own RegisterType call happens
			// in this constructor; the others are only listed. Taking typeof of a type does not
			// run its static constructor, so building this list initializes no other class.
			registeredTypes[0] = typeof(BrateRex.Qx.PM.OpenAccess.Domain.FI_PROJECT_BUDGET);
			// From here the list follows no alphabetical order. PM_ names mix with LK_PM_PR at 9
			// and OA_ADDWORKFLOWLOG_OTHERSYS at 10, and PO_, PROTENDER, QUOTATION and BRIROVO_
			// names come later. Position in this array therefore has no sort rule to preserve.
			registeredTypes[1] = typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_ACCEPTANCE_REPORT);
			registeredTypes[2] = typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_ACCEPTANCE_REPORT_LINE);
			registeredTypes[3] = typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_CITY);
			registeredTypes[4] = typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_CONTRACTSTAMPTAXMANAGEMENT);
			registeredTypes[5] = typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_COUNTPAYMONEY);
			registeredTypes[6] = typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_COUNTPAYMONEY_F);
			registeredTypes[7] = typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_FSC_PRO_BUDGET_CHANGE);
			registeredTypes[8] = typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_FSC_TENDERACCOUNT);
			registeredTypes[9] = typeof(BrateRex.Qx.PM.OpenAccess.Domain.LK_PM_PR);
			registeredTypes[10] = typeof(BrateRex.Qx.PM.OpenAccess.Domain.OA_ADDWORKFLOWLOG_OTHERSYS);
			registeredTypes[11] = typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_BIDDINGECHANGE);
			registeredTypes[12] = typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_BIDDINGEDLETE);
			registeredTypes[13] = typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_BIDDINGEVALUATIONEXPERTS);
			registeredTypes[14] = typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_BT_COUNTTABLE);
			registeredTypes[15] = typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_BT_ITEM);
			registeredTypes[16] = typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_BUDGET_ITEM);
			registeredTypes[17] = typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_COSTBREAKDOWN);
			registeredTypes[18] = typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_C_SUBJECT);
			registeredTypes[19] = typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_C_WEBCONFIG);
			registeredTypes[20] = typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_DEPT_MANAGE);
			registeredTypes[21] = typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_EXPERTSUSERS);
			registeredTypes[22] = typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_EXPERTS_ACCEPTANCE);
			registeredTypes[23] = typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_FIXEDCHANGE);
			registeredTypes[24] = typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_FIXEDCHANGECONTENT);
			registeredTypes[25] = typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_FIXEDVALUE);
			registeredTypes[26] = typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_FSC_PRO_BUDGET);
			registeredTypes[27] = typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_FSC_PRO_LIST);
			registeredTypes[28] = typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_LK_SU_BANK);
			registeredTypes[29] = typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_LU_LIST);
			registeredTypes[30] = typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_LU_LIST_MAPPING);
			registeredTypes[31] = typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_NOTICE);
			registeredTypes[32] = typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_CHANGE_DETAIL);
			registeredTypes[33] = typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_FEEPLAN);
			registeredTypes[34] = typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE);
			registeredTypes[35] = typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_PAY_PROGRESS);
			registeredTypes[36] = typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_PAY_PROGRESS_OLD);
			registeredTypes[37] = typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_PURCHASEHEADER_B);
			registeredTypes[38] = typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_PURCHASELINE_B);
			registeredTypes[39] = typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_SETTLEMENT);
			registeredTypes[40] = typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_SUPPLIER);
			registeredTypes[41] = typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_TECHNIQUE);
			registeredTypes[42] = typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_TECHNIQUELINE);
			registeredTypes[43] = typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRINT_SIGN);
			registeredTypes[44] = typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_BID);
			registeredTypes[45] = typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_BID2);
			registeredTypes[46] = typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_BIDORG);
			registeredTypes[47] = typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_BIDORG_DEFAULTFILTER);
			registeredTypes[48] = typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_BUDGET);
			registeredTypes[49] = typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_BUDGETLIST);
			registeredTypes[50] = typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_CHANGE_TECH);
			registeredTypes[51] = typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_COMPLETE);
			registeredTypes[52] = typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_EVALUATE);
			registeredTypes[53] = typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_EVALUATE_AXJX);
			registeredTypes[54] = typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_EVALUATE_LIST);
			registeredTypes[55] = typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_EVALUATE_TECH);
			registeredTypes[56] = typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_FILEDETAIL);
			registeredTypes[57] = typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_FILEMANAGE);
			registeredTypes[58] = typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_FILEOFFSET);
			registeredTypes[59] = typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_FILES);
			registeredTypes[60] = typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_LIST);
			registeredTypes[61] = typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_LK_BATCH);
			registeredTypes[62] = typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_LK_SUPPLIER);
			registeredTypes[63] = typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_REPORTSTREAM);
			registeredTypes[64] = typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_SHEPRICE);
			registeredTypes[65] = typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_SUPPLIER);
			registeredTypes[66] = typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_TECH);
			registeredTypes[67] = typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_TECH_MATERIALSINFO);
			registeredTypes[68] = typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_WORK_STATUS);
			registeredTypes[69] = typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_CHECK_DPP);
			registeredTypes[70] = typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_APPLYFORLABOR);
			registeredTypes[71] = typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_YF_TRACK);
			registeredTypes[72] = typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_RATIONALIZATIONPROPOSALS);
			registeredTypes[73] = typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_REBID);
			registeredTypes[74] = typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_RESTORERATING);
			registeredTypes[75] = typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_SUPPLIER_BLACKLIST);
			registeredTypes[76] = typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_TB_BM);
			registeredTypes[77] = typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_TB_CONTRACT);
			registeredTypes[78] = typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_TB_CONTRACT_CHANGE);
			registeredTypes[79] = typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_TB_TBWJ);
			registeredTypes[80] = typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_TB_ZBWJ);
			registeredTypes[81] = typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_TECHNICALSM);
			registeredTypes[82] = typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT);
			// PM_PRO_LK_BUDGET sits at 83 between PM_TENDER_RESULT and PM_TENDER_RESULT2, not with
			// the other PM_PRO_ types at 44 to 68. Find entries by type name, not by expected
			// position.
			registeredTypes[83] = typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_LK_BUDGET);
			registeredTypes[84] = typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2);
			registeredTypes[85] = typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_TRANSACTIONDETAIL);
			registeredTypes[86] = typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_TRANSACTIONLIST);
			registeredTypes[87] = typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_WORKFLOW_MAPPING);
			registeredTypes[88] = typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_YF_COMPETITOR);
			registeredTypes[89] = typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_YF_MYCSR);
			registeredTypes[90] = typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_YF_MYCSR_USERS);
			registeredTypes[91] = typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_YF_PRO_EM);
			registeredTypes[92] = typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_YF_PRO_EM_LIST);
			registeredTypes[93] = typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_YF_PRO_WBS);
			registeredTypes[94] = typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_YF_PRO_WEEKLY);
			registeredTypes[95] = typeof(BrateRex.Qx.PM.OpenAccess.Domain.PO_CONTRACTPLAN);
			registeredTypes[96] = typeof(BrateRex.Qx.PM.OpenAccess.Domain.PO_ZF_PURCHASELINE_B);
			registeredTypes[97] = typeof(BrateRex.Qx.PM.OpenAccess.Domain.PROTENDERLINES);
			registeredTypes[98] = typeof(BrateRex.Qx.PM.OpenAccess.Domain.PROTENDERTERM);
			registeredTypes[99] = typeof(BrateRex.Qx.PM.OpenAccess.Domain.QUOTATION);
			// Indexes 100 to 108 hold the nine types whose names contain TEMPLATE, kept together
			// as one run.
			registeredTypes[100] = typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_CONTRACT_TEMPLATE);
			registeredTypes[101] = typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_DIY_TEMPLATE);
			registeredTypes[102] = typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_TEMPLATE_REVISIONS_LOG);
			registeredTypes[103] = typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_TEMPLATE_DOWNLIST);
			registeredTypes[104] = typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_TEMPLATE_LABEL);
			registeredTypes[105] = typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_TEMPLATE_MODULE);
			registeredTypes[106] = typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_TEMPLATE_RUNNAME);
			registeredTypes[107] = typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_TEMPLATE_TERM);
			registeredTypes[108] = typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_TEMPLATE_TYPE);
			// BRIROVO_QUOTATIONLINE at 109 fills the last slot. A new type can go at 110 only
			// after the array size above is raised to 111.
			registeredTypes[109] = typeof(BrateRex.Qx.PM.OpenAccess.Domain.BRIROVO_QUOTATIONLINE);
			// RegisterAssembly is called from inside this class's static constructor, after this
			// class's own RegisterType call. The list of 110 types therefore reaches the runtime
			// only when FI_PROJECT_BUDGET is first initialized. Every element passed is a non-null
			// Type because all 110 slots were assigned above.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterAssembly(registeredTypes);
		} 
	}
} 
