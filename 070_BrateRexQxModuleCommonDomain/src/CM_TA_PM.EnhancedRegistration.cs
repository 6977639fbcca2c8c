/*
 * Registers CM_TA_PM with the Telerik OpenAccess runtime, so each persistent field is tracked by a
 * slot number, and supplies the key-copying hooks that runtime calls on the type. The static
 * constructor builds a table of 90 entries. Each entry binds a non-public instance field, found by
 * reflection, to a name string and three flags, and the table then goes to
 * PersistentClassesRegistry.RegisterType with the StringIdentity id type, a null base type and an
 * instance factory. The managed field count repeats the same literal 90. The single key field lqz,
 * the only entry flagged primary, is the one that OpenAccessEnhancedCopyKeyFieldsFromObjectId
 * fills from a string id, while copying key fields into an id is not supported and throws.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using BrateRex.Qx.Public.Module;

#pragma warning disable 1591

namespace BrateRex.Qx.Module.Common.Domain
{
	public partial class CM_TA_PM : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// The static constructor runs once per application domain, before the first instance of
		/// CM_TA_PM is created or any of its static members is used. Registration with the
		/// OpenAccess runtime therefore happens on first use of the type, not at program start. If
		/// any step here throws, for example a failed reflection lookup that the registry rejects,
		/// the runtime wraps it in a TypeInitializationException. The type then stays unusable for
		/// the rest of that application domain, and every later access raises the same exception.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		static CM_TA_PM()
		{
			// This count matches the array length on the next line, the indexes 0 to 89 filled
			// below and the literal 90 in OpenAccessEnhancedGetManagedFieldCount. Nothing derives
			// one from another. Adding or removing a persistent field means changing all four
			// places together, or the slot count and the table no longer agree.
			OpenAccessEnhancedSlotCount = 90;
			// The array index is the slot number of each field. Any index left unassigned stays
			// null, so dropping an entry without shrinking the array leaves a null element in the
			// table passed to RegisterType.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[90];
			// Each entry follows the same pattern: typeof(CM_TA_PM).GetField with Instance and
			// NonPublic finds a non-public instance field declared on this class by its exact
			// name. If the name string does not match a field, for example after a field is
			// renamed, GetField returns null at run time and the compiler gives no warning, so the
			// string has to change with the field. This first entry is the only one with both
			// primary and mixed set to false.
			fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM).GetField(@"lst", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false /* primary */, false /* mixed */, false /* defaultFG */, @"CM_PL_WKs");
			// From this entry on, every entry except index 54 has primary false and mixed true. No
			// entry in the table sets defaultFG to true. The entries are listed in ordinal order
			// of their name strings, so the position a new name takes in that order fixes its
			// index, and inserting one in the middle shifts every later index by one.
			fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM).GetField(@"lsn", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false /* primary */, true /* mixed */, false /* defaultFG */, @"CM_TIMESTAMP");
			fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM).GetField(@"lsl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false /* primary */, true /* mixed */, false /* defaultFG */, @"COMPANYID");
			fieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM).GetField(@"lsk", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false /* primary */, true /* mixed */, false /* defaultFG */, @"DELETEDATE");
			fieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM).GetField(@"lsj", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false /* primary */, true /* mixed */, false /* defaultFG */, @"DELETEFLAG");
			fieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM).GetField(@"lsi", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false /* primary */, true /* mixed */, false /* defaultFG */, @"DELETEID");
			fieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM).GetField(@"lsx", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false /* primary */, true /* mixed */, false /* defaultFG */, @"PM_WF_VE");
			fieldInfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM).GetField(@"lsh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false /* primary */, true /* mixed */, false /* defaultFG */, @"SY_AS");
			fieldInfos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM).GetField(@"lsg", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false /* primary */, true /* mixed */, false /* defaultFG */, @"SY_FI_DA");
			fieldInfos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM).GetField(@"lsf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false /* primary */, true /* mixed */, false /* defaultFG */, @"SY_IB");
			fieldInfos[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM).GetField(@"lse", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false /* primary */, true /* mixed */, false /* defaultFG */, @"SY_IS");
			fieldInfos[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM).GetField(@"lsd", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false /* primary */, true /* mixed */, false /* defaultFG */, @"SY_UB");
			fieldInfos[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM).GetField(@"lsc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false /* primary */, true /* mixed */, false /* defaultFG */, @"SY_US");
			fieldInfos[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM).GetField(@"lqd", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false /* primary */, true /* mixed */, false /* defaultFG */, @"TA_NO_AR_ID");
			fieldInfos[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM).GetField(@"lsb", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false /* primary */, true /* mixed */, false /* defaultFG */, @"TA_PM_AD");
			fieldInfos[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM).GetField(@"lsa", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false /* primary */, true /* mixed */, false /* defaultFG */, @"TA_PM_AE");
			fieldInfos[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM).GetField(@"lsz", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false /* primary */, true /* mixed */, false /* defaultFG */, @"TA_PM_AT");
			// Worked ordering example: TA_PM_AT at index 16 comes before TA_PM_AT_BU at index 17
			// because, under ordinal comparison, a string sorts ahead of any longer string it is a
			// prefix of. The same rule puts TA_PM_DI before TA_PM_DI_FLOAT at indexes 25 and 26.
			fieldInfos[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM).GetField(@"ltb", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false /* primary */, true /* mixed */, false /* defaultFG */, @"TA_PM_AT_BU");
			fieldInfos[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM).GetField(@"ltc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false /* primary */, true /* mixed */, false /* defaultFG */, @"TA_PM_AT_LD");
			fieldInfos[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM).GetField(@"lta", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false /* primary */, true /* mixed */, false /* defaultFG */, @"TA_PM_AT_ZY");
			fieldInfos[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM).GetField(@"lrz", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false /* primary */, true /* mixed */, false /* defaultFG */, @"TA_PM_AU");
			fieldInfos[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM).GetField(@"lry", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false /* primary */, true /* mixed */, false /* defaultFG */, @"TA_PM_CE");
			fieldInfos[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM).GetField(@"lrx", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false /* primary */, true /* mixed */, false /* defaultFG */, @"TA_PM_CS");
			fieldInfos[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM).GetField(@"ltd", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false /* primary */, true /* mixed */, false /* defaultFG */, @"TA_PM_DC_NM");
			fieldInfos[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM).GetField(@"lsy", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false /* primary */, true /* mixed */, false /* defaultFG */, @"TA_PM_DE");
			fieldInfos[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM).GetField(@"lsq", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false /* primary */, true /* mixed */, false /* defaultFG */, @"TA_PM_DI");
			fieldInfos[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM).GetField(@"lsr", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false /* primary */, true /* mixed */, false /* defaultFG */, @"TA_PM_DI_FLOAT");
			fieldInfos[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM).GetField(@"lth", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false /* primary */, true /* mixed */, false /* defaultFG */, @"TA_PM_DO");
			fieldInfos[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM).GetField(@"lrw", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false /* primary */, true /* mixed */, false /* defaultFG */, @"TA_PM_DW");
			fieldInfos[29] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM).GetField(@"lrv", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false /* primary */, true /* mixed */, false /* defaultFG */, @"TA_PM_ED");
			fieldInfos[30] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM).GetField(@"lru", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false /* primary */, true /* mixed */, false /* defaultFG */, @"TA_PM_EE");
			fieldInfos[31] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM).GetField(@"lrt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false /* primary */, true /* mixed */, false /* defaultFG */, @"TA_PM_ENDFLOAT");
			fieldInfos[32] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM).GetField(@"lrs", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false /* primary */, true /* mixed */, false /* defaultFG */, @"TA_PM_EO");
			fieldInfos[33] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM).GetField(@"lrr", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false /* primary */, true /* mixed */, false /* defaultFG */, @"TA_PM_EQ");
			fieldInfos[34] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM).GetField(@"lrq", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false /* primary */, true /* mixed */, false /* defaultFG */, @"TA_PM_ERT");
			fieldInfos[35] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM).GetField(@"lrp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false /* primary */, true /* mixed */, false /* defaultFG */, @"TA_PM_EX");
			fieldInfos[36] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM).GetField(@"lro", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false /* primary */, true /* mixed */, false /* defaultFG */, @"TA_PM_FF");
			fieldInfos[37] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM).GetField(@"lrn", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false /* primary */, true /* mixed */, false /* defaultFG */, @"TA_PM_FL");
			fieldInfos[38] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM).GetField(@"lrl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false /* primary */, true /* mixed */, false /* defaultFG */, @"TA_PM_FR");
			fieldInfos[39] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM).GetField(@"lrk", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false /* primary */, true /* mixed */, false /* defaultFG */, @"TA_PM_GN");
			fieldInfos[40] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM).GetField(@"lrj", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false /* primary */, true /* mixed */, false /* defaultFG */, @"TA_PM_ID");
			fieldInfos[41] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM).GetField(@"ltf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false /* primary */, true /* mixed */, false /* defaultFG */, @"TA_PM_JD_TITLE");
			fieldInfos[42] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM).GetField(@"lri", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false /* primary */, true /* mixed */, false /* defaultFG */, @"TA_PM_LC");
			fieldInfos[43] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM).GetField(@"lrh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false /* primary */, true /* mixed */, false /* defaultFG */, @"TA_PM_LD");
			fieldInfos[44] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM).GetField(@"lsp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false /* primary */, true /* mixed */, false /* defaultFG */, @"TA_PM_LD_NU");
			fieldInfos[45] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM).GetField(@"lrg", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false /* primary */, true /* mixed */, false /* defaultFG */, @"TA_PM_LE");
			fieldInfos[46] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM).GetField(@"lrf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false /* primary */, true /* mixed */, false /* defaultFG */, @"TA_PM_LR");
			fieldInfos[47] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM).GetField(@"lsv", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false /* primary */, true /* mixed */, false /* defaultFG */, @"TA_PM_LV");
			fieldInfos[48] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM).GetField(@"lre", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false /* primary */, true /* mixed */, false /* defaultFG */, @"TA_PM_MF");
			fieldInfos[49] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM).GetField(@"lrd", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false /* primary */, true /* mixed */, false /* defaultFG */, @"TA_PM_NC");
			fieldInfos[50] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM).GetField(@"lrc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false /* primary */, true /* mixed */, false /* defaultFG */, @"TA_PM_NEXTCYCLE");
			fieldInfos[51] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM).GetField(@"lrb", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false /* primary */, true /* mixed */, false /* defaultFG */, @"TA_PM_NEXTDUE");
			fieldInfos[52] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM).GetField(@"lso", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false /* primary */, true /* mixed */, false /* defaultFG */, @"TA_PM_NEXTDUE_NU");
			fieldInfos[53] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM).GetField(@"lra", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false /* primary */, true /* mixed */, false /* defaultFG */, @"TA_PM_NEXTFIXED");
			// Index 54, field lqz, is the only entry with primary true, and it is one of only two
			// entries with mixed false. It is the field that
			// OpenAccessEnhancedCopyKeyFieldsFromObjectId writes from the id. Its value is cast to
			// string there, which matches the StringIdentity id type chosen below.
			fieldInfos[54] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM).GetField(@"lqz", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true /* primary */, false /* mixed */, false /* defaultFG */, @"TA_PM_NO_P");
			fieldInfos[55] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM).GetField(@"lqy", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false /* primary */, true /* mixed */, false /* defaultFG */, @"TA_PM_OR");
			fieldInfos[56] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM).GetField(@"lqx", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false /* primary */, true /* mixed */, false /* defaultFG */, @"TA_PM_OS");
			fieldInfos[57] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM).GetField(@"lqw", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false /* primary */, true /* mixed */, false /* defaultFG */, @"TA_PM_PI");
			fieldInfos[58] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM).GetField(@"lqv", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false /* primary */, true /* mixed */, false /* defaultFG */, @"TA_PM_PR");
			fieldInfos[59] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM).GetField(@"lqu", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false /* primary */, true /* mixed */, false /* defaultFG */, @"TA_PM_PW");
			fieldInfos[60] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM).GetField(@"lqt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false /* primary */, true /* mixed */, false /* defaultFG */, @"TA_PM_RD");
			fieldInfos[61] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM).GetField(@"lqs", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false /* primary */, true /* mixed */, false /* defaultFG */, @"TA_PM_RO");
			fieldInfos[62] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM).GetField(@"lqr", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false /* primary */, true /* mixed */, false /* defaultFG */, @"TA_PM_SC");
			fieldInfos[63] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM).GetField(@"lqq", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false /* primary */, true /* mixed */, false /* defaultFG */, @"TA_PM_SD");
			fieldInfos[64] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM).GetField(@"lqp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false /* primary */, true /* mixed */, false /* defaultFG */, @"TA_PM_SE");
			fieldInfos[65] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM).GetField(@"lqo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false /* primary */, true /* mixed */, false /* defaultFG */, @"TA_PM_SL");
			fieldInfos[66] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM).GetField(@"lqn", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false /* primary */, true /* mixed */, false /* defaultFG */, @"TA_PM_SN");
			fieldInfos[67] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM).GetField(@"lqm", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false /* primary */, true /* mixed */, false /* defaultFG */, @"TA_PM_SO");
			fieldInfos[68] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM).GetField(@"lql", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false /* primary */, true /* mixed */, false /* defaultFG */, @"TA_PM_SP");
			fieldInfos[69] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM).GetField(@"lqk", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false /* primary */, true /* mixed */, false /* defaultFG */, @"TA_PM_SQ");
			fieldInfos[70] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM).GetField(@"lqj", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false /* primary */, true /* mixed */, false /* defaultFG */, @"TA_PM_SR");
			// Worked ordering example: TA_PM_SRT at index 71 comes before TA_PM_SR_DA at index 72
			// because the character 'T' has a lower code than '_' in ordinal comparison. The order
			// here is therefore by character code, not by treating the underscore as a word
			// separator. TA_PM_SR at index 70 precedes both as their common prefix.
			fieldInfos[71] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM).GetField(@"lqf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false /* primary */, true /* mixed */, false /* defaultFG */, @"TA_PM_SRT");
			fieldInfos[72] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM).GetField(@"lqi", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false /* primary */, true /* mixed */, false /* defaultFG */, @"TA_PM_SR_DA");
			fieldInfos[73] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM).GetField(@"lqh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false /* primary */, true /* mixed */, false /* defaultFG */, @"TA_PM_SR_ID");
			fieldInfos[74] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM).GetField(@"lqg", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false /* primary */, true /* mixed */, false /* defaultFG */, @"TA_PM_SR_TI");
			fieldInfos[75] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM).GetField(@"lqe", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false /* primary */, true /* mixed */, false /* defaultFG */, @"TA_PM_STARTFLOAT");
			fieldInfos[76] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM).GetField(@"lsu", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false /* primary */, true /* mixed */, false /* defaultFG */, @"TA_PM_ST_NO");
			fieldInfos[77] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM).GetField(@"lqc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false /* primary */, true /* mixed */, false /* defaultFG */, @"TA_PM_TI");
			fieldInfos[78] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM).GetField(@"lqb", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false /* primary */, true /* mixed */, false /* defaultFG */, @"TA_PM_TR");
			fieldInfos[79] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM).GetField(@"lsw", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false /* primary */, true /* mixed */, false /* defaultFG */, @"TA_PM_TY");
			fieldInfos[80] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM).GetField(@"lqa", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false /* primary */, true /* mixed */, false /* defaultFG */, @"TA_PM_UN");
			fieldInfos[81] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM).GetField(@"lpz", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false /* primary */, true /* mixed */, false /* defaultFG */, @"TA_PM_USERDEF1");
			fieldInfos[82] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM).GetField(@"lpy", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false /* primary */, true /* mixed */, false /* defaultFG */, @"TA_PM_USERDEF2");
			fieldInfos[83] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM).GetField(@"lpx", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false /* primary */, true /* mixed */, false /* defaultFG */, @"TA_PM_USERDEF3");
			fieldInfos[84] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM).GetField(@"lrm", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false /* primary */, true /* mixed */, false /* defaultFG */, @"TA_PM_WK");
			fieldInfos[85] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM).GetField(@"ltg", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false /* primary */, true /* mixed */, false /* defaultFG */, @"TA_PM_WK_US");
			fieldInfos[86] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM).GetField(@"lpw", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false /* primary */, true /* mixed */, false /* defaultFG */, @"TA_PM_WM");
			fieldInfos[87] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM).GetField(@"lss", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false /* primary */, true /* mixed */, false /* defaultFG */, @"TA_PM_WO");
			fieldInfos[88] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM).GetField(@"lte", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false /* primary */, true /* mixed */, false /* defaultFG */, @"TA_PM_ZR_TITLE");
			// This is the last entry, index 89, which fills the 90-element array exactly. An entry
			// at index 90 would throw IndexOutOfRangeException inside the static constructor and
			// leave the type uninitialised.
			fieldInfos[89] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM).GetField(@"lsm", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false /* primary */, true /* mixed */, false /* defaultFG */, @"TA_WS_CA");
			// A null base type registers CM_TA_PM without a persistent base class. All 90 entries
			// above are looked up on CM_TA_PM itself, and GetField with NonPublic does not return
			// private fields declared on a base class in any case.
			Type baseType = null;
			// StringIdentity is the id type for a single string key. It matches the one primary
			// entry, lqz, and is the type that OpenAccessEnhancedCopyKeyFieldsFromObjectId casts
			// its argument to. Changing the key field's type would mean changing this id type and
			// that cast together.
			Type idType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
			// Hands the type, its id type, the 90-entry field table, the null base type and a
			// CreateInstance delegate bound to the static OpenAccessEnhancedCreateInstance method
			// to the registry. The delegate gives the runtime a way to construct CM_TA_PM
			// instances through a method reference rather than through reflection over
			// constructors. This call comes last so that the table is fully filled before the
			// registry receives it.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(CM_TA_PM), idType, fieldInfos, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}

		/// <summary>
		/// EditorBrowsableState.Never hides this member from IntelliSense while leaving it public,
		/// so the runtime can still call it. The same attribute marks each of the hooks below.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// The result is the 90 fields registered in this class plus
			// OpenAccessEnhancedInheritedFieldCount. For example, an inherited count of 0 gives
			// 90, and an inherited count of 5 would give 95. The literal 90 must track the slot
			// count and the table size set in the static constructor.
			return 90 + OpenAccessEnhancedInheritedFieldCount;
		}

		/// <summary>
		/// This hook is the direction that would copy this object's key fields into an id object.
		/// For this type it is not supported: it does nothing else but throw.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// Every call throws MemberAccessException, whatever the id passed in, including null.
			// Callers that handle ids for this type must not depend on this hook, and a new
			// override would need to replace the throw rather than add code after it.
			throw new System.MemberAccessException(@"Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		/// <summary>
		/// Fills the key field of this object from an id, the supported direction of the copy. It
		/// reads the single string key and writes it straight into lqz, the field registered as
		/// primary at index 54.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// The cast requires the id to be a StringIdentity. Any other IObjectId implementation
			// throws InvalidCastException here. A null id passes the cast as null and then throws
			// NullReferenceException on the getKey call in the next line.
			Telerik.OpenAccess.RT.OID.StringIdentity oid = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
			// getKey returns an object that is cast to string. A key of any other runtime type
			// throws InvalidCastException, while a null key is stored as null. The value goes
			// directly into the field, so nothing else in the class sees the assignment as it
			// happens.
			this.lqz = (string)oid.getKey();
		}
	}
}

#pragma warning restore 1591
