#pragma warning disable 1591

namespace BrateRex.Qx.Module.Common.Domain
{
	public partial class CM_PL_PJO : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// EditorBrowsableState.Never only hides this member from editor completion lists and has
		/// no effect at run time. Code can never call a static constructor directly, so the
		/// attribute only affects tooling.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		static CM_PL_PJO()
		{
// This is assigned before the array is filled and before RegisterType runs, so the count is in
// place by the time the type is registered. It must equal the array length on the next line and
// the number of entries below, which run from slot 0 to slot 151. Adding a mapped field means
// raising all three together. A 153rd assignment against a 152-element array would throw
// IndexOutOfRangeException.
OpenAccessEnhancedSlotCount = 152;
// Any slot that is never assigned keeps the default null, so every index from 0 to 151 needs its
// own line below. If anything in this static constructor throws, the runtime wraps it in a
// TypeInitializationException. Every later use of CM_PL_PJO in the same application domain then
// fails with that same exception.
Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] enhancedFields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[152];
// Every entry follows one pattern. typeof(CM_PL_PJO).GetField looks up a non-public instance field
// by its exact, case-sensitive name. Three booleans follow, and the last argument is the column
// name string. Here slot 0 pairs field fop with "CM_TIMESTAMP". GetField returns null rather than
// throwing when no such field exists, so renaming a field without updating its string here passes
// null into RegistryFieldInfo.
enhancedFields[0] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fop", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "CM_TIMESTAMP");
// Field names do not follow slot order: slot 1 uses fot and slot 2 uses foo, while the column
// strings on these lines mostly rise alphabetically. Read each field and column as the pair
// written on its own line, and never infer one from its neighbours.
enhancedFields[1] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fot", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "COMPANY_ID");
enhancedFields[2] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("foo", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "DELETEDATE");
// DELETEDATE, DELETEFLAG and DELETEID sit in slots 2, 3 and 4 and map to foo, fon and fom. The
// field letters run backwards while the column strings run forwards.
enhancedFields[3] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fon", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "DELETEFLAG");
enhancedFields[4] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fom", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "DELETEID");
// PJO_NO_AR_ID in slot 5 and PL_PJO_SU_COCE in slot 6 are the only column strings between the
// DELETE entries and the long run of PL_WK_ entries that starts at slot 7.
enhancedFields[5] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("foy", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PJO_NO_AR_ID");
enhancedFields[6] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fpf", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_PJO_SU_COCE");
// Slot 7 maps fky to "PL_WK_AC". From here on, field names jump between the fj, fk, fl, fm, fn, fo
// and fp ranges with no link to position. Searching by field name is the reliable way to find the
// slot that holds a given field.
enhancedFields[7] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fky", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_AC");
enhancedFields[8] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fkr", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_AL");
enhancedFields[9] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fkv", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_AM");
enhancedFields[10] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fkx", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_AP");
// Every lookup uses NonPublic|Instance. A field that became public or static would no longer be
// found by these calls, and its slot would receive null.
enhancedFields[11] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fkt", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_AS");
enhancedFields[12] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fml", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_AW");
// Slot 13 (fjz, "PL_WK_CC") and slot 14 (fpc, "PL_WK_CE") show that neighbouring columns can use
// field names from far-apart ranges.
enhancedFields[13] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fjz", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_CC");
enhancedFields[14] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fpc", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_CE");
enhancedFields[15] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fmt", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_CL");
// "PL_WK_CO" in slot 16 and "PL_WK_CO_UT" in slot 17 are separate columns bound to separate
// fields, fkd and fof. A change to one string must not be copied to the other just because they
// share a prefix.
enhancedFields[16] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fkd", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_CO");
enhancedFields[17] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fof", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_CO_UT");
enhancedFields[18] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fjx", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_CR");
// Slot 19 binds fkp to "PL_WK_CR_A4", while the shorter "PL_WK_CR" in slot 18 binds fjx. Both
// lookups must succeed on their own.
enhancedFields[19] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fkp", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_CR_A4");
// Each GetField call here runs once per application domain, because the static constructor runs
// once. The reflection cost is paid on first use of the type, not for each object.
enhancedFields[20] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fmj", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_CS");
enhancedFields[21] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fmu", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_CU");
enhancedFields[22] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fjr", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_DC");
enhancedFields[23] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fkb", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_DE");
enhancedFields[24] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fmm", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_DO");
// Slots 25 to 30 hold six strings that begin with "PL_WK_DU". The plain one maps to fkl. The A1,
// A2 and A3 suffixes map to fkm, fkn and fko in letter order. The two word suffixes map to fkj and
// fkk.
enhancedFields[25] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fkl", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_DU");
enhancedFields[26] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fkm", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_DU_A1");
enhancedFields[27] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fkn", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_DU_A2");
enhancedFields[28] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fko", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_DU_A3");
enhancedFields[29] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fkj", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_DU_DOWNTIME");
enhancedFields[30] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fkk", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_DU_EFFORT");
enhancedFields[31] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fkz", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_EC");
enhancedFields[32] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fkq", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_EL");
enhancedFields[33] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fku", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_EM");
enhancedFields[34] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fkw", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_EP");
// Slots 35 to 49 hold the fifteen strings that begin with "PL_WK_EQ". The three ending in _NO_P
// use fmr, fjy and fms. The other twelve use the consecutive letters fnc through fnn, though not
// in slot order.
enhancedFields[35] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fnk", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_EQ_ED");
enhancedFields[36] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fng", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_EQ_EE");
enhancedFields[37] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fnm", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_EQ_EO");
enhancedFields[38] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fni", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_EQ_ERT");
enhancedFields[39] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fnn", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_EQ_LE");
// The three _NO_P strings in slots 40 to 42 differ only in their middle parts, so check the whole
// string when editing. Slot 40 binds fmr, slot 41 binds fjy and slot 42 binds fms.
enhancedFields[40] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fmr", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_EQ_MA_AS_NO_P");
enhancedFields[41] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fjy", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_EQ_MA_NO_P");
enhancedFields[42] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fms", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_EQ_MA_PT_NO_P");
enhancedFields[43] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fnc", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_EQ_OR");
enhancedFields[44] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fnd", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_EQ_RO");
enhancedFields[45] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fne", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_EQ_SC");
enhancedFields[46] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fnj", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_EQ_SD");
// Slot 47 binds fnf to "PL_WK_EQ_SE". Do not confuse it with "PL_WK_SE" in slot 76, which binds
// fmv.
enhancedFields[47] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fnf", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_EQ_SE");
enhancedFields[48] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fnl", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_EQ_SO");
enhancedFields[49] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fnh", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_EQ_SRT");
enhancedFields[50] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fks", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_ES");
enhancedFields[51] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fjv", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_FC");
// "PL_WK_FC" (fjv, slot 51), "PL_WK_FCD" (fmz, slot 52) and "PL_WK_FD" (fjw, slot 53) show again
// that a column whose name extends another is still its own entry with its own field.
enhancedFields[52] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fmz", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_FCD");
enhancedFields[53] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fjw", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_FD");
enhancedFields[54] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fki", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_IN");
enhancedFields[55] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fmk", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_IP");
enhancedFields[56] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fow", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_JZ");
enhancedFields[57] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fkc", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_LB");
enhancedFields[58] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fjt", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_LR");
// Slot 59 binds fke to "PL_WK_NO_P". The same _NO_P ending appears in slots 40 to 42 and in slot
// 140, each tied to a different field.
enhancedFields[59] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fke", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_NO_P");
enhancedFields[60] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fmh", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_OS");
enhancedFields[61] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fkf", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_PA");
enhancedFields[62] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fmx", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_PE");
enhancedFields[63] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fjq", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_PI");
enhancedFields[64] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fnp", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_PM_NEXTDUE");
enhancedFields[65] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fkh", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_PW");
// "PL_WK_RA_NO" in slot 66 (fog) and "PL_WK_RI_NO" in slot 70 (fno) share the _NO ending with
// "PL_WK_SD_NO" in slot 75 (foe) and "PL_WK_ST_NO" in slot 111 (fjl).
enhancedFields[66] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fog", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_RA_NO");
enhancedFields[67] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fnb", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_RB");
enhancedFields[68] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fjn", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_RD");
// Slot 69 binds fpe to "PL_WK_RF_DE". The six fp fields, fpa to fpf, are spread across slots 6,
// 14, 69, 91, 92 and 143 rather than kept together.
enhancedFields[69] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fpe", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_RF_DE");
enhancedFields[70] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fno", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_RI_NO");
enhancedFields[71] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fna", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_RW");
enhancedFields[72] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fmw", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_SA");
// Slot 73 (fmq, "PL_WK_SB") and slot 74 (fmi, "PL_WK_SC") are two of the many short PL_WK_
// columns. A typo in such a string still compiles, because the column name is a plain string that
// nothing here checks.
enhancedFields[73] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fmq", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_SB");
enhancedFields[74] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fmi", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_SC");
enhancedFields[75] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("foe", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_SD_NO");
enhancedFields[76] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fmv", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_SE");
enhancedFields[77] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fmo", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_SH");
enhancedFields[78] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fmy", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_SM");
enhancedFields[79] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fjm", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_SP");
enhancedFields[80] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("foh", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_SQ");
// Slots 81 to 84 group "PL_WK_SR" with its _DA, _ID and _TI variants, bound to foa, foc, fob and
// fod. As in the triples further down, the _ID field letter comes before the _DA letter.
enhancedFields[81] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("foa", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_SR");
enhancedFields[82] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("foc", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_SR_DA");
enhancedFields[83] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fob", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_SR_ID");
enhancedFields[84] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fod", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_SR_TI");
// Slots 85 to 87 start a run of triples ending in _DA, _ID and _TI. Within each triple the fields
// are consecutive letters with the _ID field first: here fld is _ID, fle is _DA and flf is _TI.
// The same shape repeats for AS (flg, flh, fli), CL (fmd, fme, fmf), CO (flo, flp, flq), CR (fla,
// flb, flc), IP (flu, flv, flw), PE (flr, fls, flt) and RE (fma, fmb, fmc).
enhancedFields[85] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fle", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_ST_AP_DA");
enhancedFields[86] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fld", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_ST_AP_ID");
enhancedFields[87] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("flf", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_ST_AP_TI");
enhancedFields[88] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("flh", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_ST_AS_DA");
enhancedFields[89] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("flg", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_ST_AS_ID");
enhancedFields[90] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fli", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_ST_AS_TI");
// Slots 91 and 92 pair "PL_WK_ST_CK_DA" and "PL_WK_ST_CK_DE" with fpa and fpb. Unlike the triples
// around them, they have no _ID or _TI entry.
enhancedFields[91] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fpa", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_ST_CK_DA");
enhancedFields[92] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fpb", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_ST_CK_DE");
enhancedFields[93] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fme", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_ST_CL_DA");
enhancedFields[94] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fmd", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_ST_CL_ID");
enhancedFields[95] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fmf", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_ST_CL_TI");
// The CM group has four entries in slots 96 to 99. fly, flx and flz follow the triple shape for
// _DA, _ID and _TI, while the _DE entry in slot 97 uses foz from a different range.
enhancedFields[96] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fly", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_ST_CM_DA");
enhancedFields[97] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("foz", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_ST_CM_DE");
enhancedFields[98] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("flx", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_ST_CM_ID");
enhancedFields[99] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("flz", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_ST_CM_TI");
enhancedFields[100] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("flp", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_ST_CO_DA");
enhancedFields[101] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("flo", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_ST_CO_ID");
enhancedFields[102] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("flq", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_ST_CO_TI");
enhancedFields[103] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("flb", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_ST_CR_DA");
enhancedFields[104] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fla", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_ST_CR_ID");
// Slot 105 adds a fourth CR column, "PL_WK_ST_CR_NA_LU", bound to fmg. It sits between the CR _ID
// and _TI entries in the array but does not share their letter run.
enhancedFields[105] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fmg", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_ST_CR_NA_LU");
enhancedFields[106] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("flc", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_ST_CR_TI");
// Slot 107, "PL_WK_ST_DE", binds fox. It is separate from the _DE entries for CK in slot 92 and CM
// in slot 97.
enhancedFields[107] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fox", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_ST_DE");
enhancedFields[108] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("flv", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_ST_IP_DA");
enhancedFields[109] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("flu", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_ST_IP_ID");
enhancedFields[110] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("flw", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_ST_IP_TI");
enhancedFields[111] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fjl", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_ST_NO");
enhancedFields[112] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fls", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_ST_PE_DA");
enhancedFields[113] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("flr", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_ST_PE_ID");
enhancedFields[114] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("flt", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_ST_PE_TI");
enhancedFields[115] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fmb", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_ST_RE_DA");
enhancedFields[116] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fma", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_ST_RE_ID");
enhancedFields[117] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fmc", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_ST_RE_TI");
// Slots 118 to 122 hold five SC-prefixed columns. The SCF pair binds flm and fln, the SCS pair
// binds flk and fll, and "PL_WK_ST_SC_ID" binds flj. The two pairs have only _DA and _TI entries,
// with the single _ID entry after them.
enhancedFields[118] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("flm", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_ST_SCF_DA");
enhancedFields[119] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fln", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_ST_SCF_TI");
enhancedFields[120] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("flk", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_ST_SCS_DA");
enhancedFields[121] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fll", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_ST_SCS_TI");
enhancedFields[122] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("flj", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_ST_SC_ID");
// Slot 123 binds fjk to "PL_WK_ST_SO". It is the last entry whose column begins with "PL_WK_ST_".
enhancedFields[123] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fjk", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_ST_SO");
enhancedFields[124] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fjo", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_TE");
enhancedFields[125] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fju", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_TR");
// Slot 126 holds "PL_WK_USERDEF10" and slot 127 holds "PL_WK_USERDEF1", so slot order does not
// follow the number at the end of the string. USERDEF1 to USERDEF9 bind fnq to fny in letter
// order, and USERDEF10 binds fnz. The field letters therefore follow the numbers even though the
// slots do not.
enhancedFields[126] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fnz", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_USERDEF10");
enhancedFields[127] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fnq", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_USERDEF1");
enhancedFields[128] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fnr", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_USERDEF2");
enhancedFields[129] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fns", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_USERDEF3");
enhancedFields[130] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fnt", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_USERDEF4");
// "PL_WK_USERDEF5" in slot 131 binds fnu. Adding another USERDEF column would mean a new slot and
// a larger count on the first assignment, not reuse of an existing one.
enhancedFields[131] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fnu", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_USERDEF5");
enhancedFields[132] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fnv", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_USERDEF6");
enhancedFields[133] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fnw", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_USERDEF7");
enhancedFields[134] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fnx", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_USERDEF8");
enhancedFields[135] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fny", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_USERDEF9");
enhancedFields[136] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fmn", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_WG");
enhancedFields[137] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fjp", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_WN");
// Slot 138 is the only entry whose flags are true, false, false; every other slot passes false,
// true, false. Field fjj and "PL_WK_WN_P" therefore reach the registry with different flags from
// all other fields. Copying this line as a template for a new field would carry that difference
// along.
enhancedFields[138] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fjj", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), true, false, false, "PL_WK_WN_P");
enhancedFields[139] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fmp", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_WS");
// Slots 139 to 141 group "PL_WK_WS" with its _NO_P and _RN variants, bound to fmp, fka and fjs.
enhancedFields[140] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fka", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_WS_NO_P");
enhancedFields[141] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fjs", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_WS_RN");
// Slot 142, "PL_WK_WW" bound to fkg, closes the run of PL_WK_ columns that began at slot 7.
enhancedFields[142] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fkg", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WK_WW");
// Slot 143 binds fpd to "PROJECT_ID". From here to the end, the column strings no longer start
// with "PL_WK_".
enhancedFields[143] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fpd", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_ID");
enhancedFields[144] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fou", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "SN_WF_VE");
// Slots 145 to 150 hold the six strings that begin with "SY_", bound to foq, fos, foi, foj, fok
// and fol.
enhancedFields[145] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("foq", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "SY_AS");
enhancedFields[146] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fos", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "SY_FI_DA");
enhancedFields[147] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("foi", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "SY_IB");
enhancedFields[148] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("foj", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "SY_IS");
enhancedFields[149] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fok", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "SY_UB");
enhancedFields[150] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fol", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "SY_US");
// Slot 151 is the last index the 152-element array allows. It binds fov to "WK_EQ_MA_AS_DE", which
// begins with "WK_" rather than "PL_WK_" and sits apart from the EQ entries in slots 35 to 49.
enhancedFields[151] =new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_PL_PJO).GetField("fov", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "WK_EQ_MA_AS_DE");
// This runs only after all 152 slots are filled, so the registry receives a complete table. The
// arguments are the class itself, typeof(StringIdentity) as the identity type, the field table,
// null for the fourth parameter, and a CreateInstance delegate bound to
// OpenAccessEnhancedCreateInstance, through which the registry can create instances of this class.
Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(CM_PL_PJO), typeof(Telerik.OpenAccess.RT.OID.StringIdentity), enhancedFields, null, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
}
	}
}
#pragma warning restore 1591
