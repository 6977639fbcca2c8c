/*
 * Registers the persistent class SA_WO_SD with the Telerik OpenAccess runtime the first time the
 * type is used. It builds a table that pairs each non-public instance field of the class with a
 * database column name. The static constructor first sets the static slot count, then fills a
 * 212-entry RegistryFieldInfo array by looking up the class's own fields through reflection. Last,
 * it passes that array, a string-based identity type and a factory delegate to
 * PersistentClassesRegistry.RegisterType in a single call. The slot count, the array length and
 * the literal indices 0 to 211 have to agree, because every entry is written to a fixed position.
 */
using Telerik.OpenAccess;

#pragma warning disable 1591

namespace BrateRex.Qx.Permit.Domain
{

	public partial class SA_WO_SD
	{        
		/// <summary>
		/// The attribute only hides the static constructor from editor member lists; it does not
		/// change when or how the constructor runs. The runtime runs a static constructor at most
		/// once per application domain, before the first instance is created or any static member
		/// is used, so all of the registration below is finished before other code can touch
		/// SA_WO_SD. An exception from any step in this body surfaces as
		/// TypeInitializationException, and the type then stays unusable for the rest of that
		/// domain's lifetime.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static SA_WO_SD()
		{
			// Assigned before RegisterType is called and kept equal to the array length on the
			// next line. Adding a column means raising this literal, the array size and the new
			// entry's index together. For example, one new column gives 213 here, new
			// RegistryFieldInfo[213], and an entry at index 212.
			OpenAccessEnhancedSlotCount = 212;
			// A new array starts with every element null. Each index from 0 to 211 is assigned
			// below, so no null element remains when the array reaches RegisterType. Enlarging the
			// array without adding a matching entry would leave a null at the end of the table
			// that gets registered.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[212];
			// Every entry follows the same shape: GetField looks up an instance field declared on
			// SA_WO_SD whose access is not public, by exact case-sensitive name, and the
			// constructor pairs that FieldInfo with three flags and a column name. Because the
			// field is found by a string, renaming a field without changing the literal here
			// compiles cleanly, but GetField then returns null for this entry. Index 0 ties field
			// axm to CM_TIMESTAMP.
			registryFields[0] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("axm", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CM_TIMESTAMP");
			// Field names do not run in column order: indices 0 to 2 use axm, axp and axl. An
			// entry's position therefore cannot be worked out from its field name; only the
			// literal in the brackets sets it.
			registryFields[1] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("axp", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "COMPANY_ID");
			// Indices 2 to 4 hold the three columns that start with DELETE. Their fields are axl,
			// axk and axj, so the field letters count down while the column names count up.
			registryFields[2] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("axl", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DELETEDATE");
			// Swapping two existing field names between entries still compiles, and both lookups
			// still succeed. Only the loaded data would show that two columns had been crossed, so
			// check field and column together when editing a pair.
			registryFields[3] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("axk", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DELETEFLAG");
			registryFields[4] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("axj", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DELETEID");
			// The JOB group at indices 5 to 7 uses axs, axt and axq. JOBTEAM here and WWJOBTEAM at
			// index 211 are two separate mappings with their own fields (axq and axr).
			registryFields[5] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("axs", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "JOBMEMBER");
			registryFields[6] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("axt", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "JOBNUMBER");
			registryFields[7] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("axq", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "JOBTEAM");
			// bag is the first field from the ba range, yet the fields that follow go back to ax
			// names. This shows again that field naming and entry order are independent of each
			// other.
			registryFields[8] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("bag", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "LOG_TYPE");
			// PE_WF_VE maps to axw. The columns that do not start with WO_SD_ take indices 0 to 34
			// and 200 to 211, which accounts for 47 of the 212 entries.
			registryFields[9] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("axw", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PE_WF_VE");
			// SA_EQ_DE (azp) and the two SA_WO columns at indices 11 and 12 form the SA-prefixed
			// part of the table, before the SY group.
			registryFields[10] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("azp", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SA_EQ_DE");
			registryFields[11] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("axv", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SA_WO_JZ");
			registryFields[12] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("axu", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SA_WO_ZY");
			// Indices 13 to 18 are the six SY-prefixed columns, backed by axn, axo, axf, axg, axh
			// and axi. As before, the field letters do not follow the column order.
			registryFields[13] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("axn", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_AS");
			registryFields[14] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("axo", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_FI_DA");
			registryFields[15] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("axf", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_IB");
			registryFields[16] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("axg", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_IS");
			registryFields[17] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("axh", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_UB");
			registryFields[18] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("axi", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_US");
			// Index 19 opens the WO_-prefixed columns that come before WO_SD_. They run up to
			// WO_JG_DE at index 34, after which the large WO_SD_ block begins.
			registryFields[19] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("aym", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_AT_FI");
			// The two WO_CW columns at indices 20 and 21 use ayc and ayb, in the reverse of their
			// column order.
			registryFields[20] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("ayc", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_CW_DT");
			registryFields[21] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("ayb", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_CW_US");
			// WO_CX_XK_DT and WO_CX_XK_XKR use ayv and ayw, which are consecutive field letters in
			// column order.
			registryFields[22] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("ayv", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_CX_XK_DT");
			registryFields[23] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("ayw", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_CX_XK_XKR");
			// The three columns ending in CONTENT (indices 24, 25 and 26) are spread over the
			// fields ato, atn and baw. baw pairs with bav at index 27 for the related ETM number
			// column.
			registryFields[24] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("ato", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_DD_CONTENT");
			registryFields[25] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("atn", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_DX_CONTENT");
			registryFields[26] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("baw", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_ETM_CONTENT");
			registryFields[27] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("bav", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_ETM_NUM");
			// WO_HD_IMG maps to atp. Like every entry here, only the column name string and the
			// field name say what is stored; the flags are the same as its neighbours.
			registryFields[28] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("atp", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_HD_IMG");
			// The WO_HI pair at indices 29 and 30 (ayk and ayj) matches, by suffix, the
			// WO_SD_KY_NO and WO_SD_LB_NO pair at indices 119 and 120. Each of the four columns
			// has its own field.
			registryFields[29] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("ayk", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_HI_KY_NO");
			registryFields[30] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("ayj", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_HI_LB_NO");
			// The WO_JD trio at indices 31 to 33 uses ayt, ays and ayu. WO_JD_FZR and WO_SD_JZ_FZR
			// (index 118) are separate columns with separate fields.
			registryFields[31] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("ayt", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_JD_DT");
			registryFields[32] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("ays", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_JD_FZR");
			registryFields[33] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("ayu", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_JD_XKR");
			registryFields[34] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("bay", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_JG_DE");
			// Index 35 starts the WO_SD_ block, which runs through index 199, a span of 199 - 35 +
			// 1 = 165 entries. Columns with a "1" before "_ID" come just before their plain
			// counterpart here, because '1' is listed ahead of '_'.
			registryFields[35] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("att", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_AJ1_ID");
			// AJ_ID uses atq, while AJ1_ID just above it uses att. The same pairing with distinct
			// fields recurs for CS, DC, EX, IS, XF and XJ, so keep the two members of each pair
			// apart when editing.
			registryFields[36] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("atq", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_AJ_ID");
			// The AP columns at indices 37 to 39 come in DT, ID, TI order and use avd, auz and
			// ave. This is the one such trio whose field letters are not consecutive.
			registryFields[37] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("avd", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_AP_DT");
			// auz backs AP_ID. In the trios that follow, the ID column's field letter comes just
			// before the DT and TI letters.
			registryFields[38] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("auz", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_AP_ID");
			registryFields[39] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("ave", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_AP_TI");
			// WO_SD_AR (bam) and WO_SD_AR_LO (ban) at indices 40 and 42 have consecutive field
			// letters. WO_SD_AR_ID between them uses avb.
			registryFields[40] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("bam", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_AR");
			registryFields[41] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("avb", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_AR_ID");
			registryFields[42] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("ban", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_AR_LO");
			// The AV trio at indices 43 to 45 shows the usual shape: DT uses avg, ID uses avf and
			// TI uses avh. In field letters that is ID, then DT, then TI.
			registryFields[43] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("avg", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_AV_DT");
			registryFields[44] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("avf", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_AV_ID");
			registryFields[45] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("avh", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_AV_TI");
			// WO_SD_BACK_DT uses bbi, close to bbh at index 88 (WO_SD_FIRST_DT). The two columns
			// sit far apart in the table even though their fields are adjacent.
			registryFields[46] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("bbi", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_BACK_DT");
			registryFields[47] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("bbo", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_BX_CM");
			// WO_SD_CA (awm) and the CA trio that follows are separate columns. The trio at
			// indices 49 to 51 uses aux, auw and auy.
			registryFields[48] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("awm", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_CA");
			registryFields[49] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("aux", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_CA_DT");
			// Worked example of the trio pattern: CA_DT is aux at 49, CA_ID is auw at 50 and CA_TI
			// is auy at 51. So auw, aux, auy map to ID, DT, TI.
			registryFields[50] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("auw", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_CA_ID");
			registryFields[51] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("auy", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_CA_TI");
			registryFields[52] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("axb", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_CH");
			// WO_SD_CHR (ayn) is a column separate from WO_SD_CH (axb) at index 52, even though
			// the two names differ by one letter.
			registryFields[53] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("ayn", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_CHR");
			registryFields[54] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("awn", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_CN");
			// The CR trio at indices 55 to 57 uses avp, avo and avq, again following the ID, DT,
			// TI letter order.
			registryFields[55] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("avp", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_CR_DT");
			registryFields[56] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("avo", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_CR_ID");
			registryFields[57] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("avq", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_CR_TI");
			// CS1_ID uses aua at index 58. The CS group then continues with DT at 59, ID2 at 60,
			// ID at 61 and TI at 62.
			registryFields[58] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("aua", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_CS1_ID");
			registryFields[59] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("avs", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_CS_DT");
			// CS_ID2 (azx) is listed ahead of CS_ID (avr), so the order here is not the plain
			// character order of the names. Do not sort the entries to find a slot; look it up by
			// index.
			registryFields[60] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("azx", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_CS_ID2");
			registryFields[61] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("avr", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_CS_ID");
			registryFields[62] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("avt", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_CS_TI");
			// Indices 63 to 66 form the CT group: a base column plus DDATE, DTIME and INT. Their
			// fields aws, awu, awv and awt are used again in the same shape by the GT group at 95
			// to 98.
			registryFields[63] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("aws", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_CT");
			registryFields[64] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("awu", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_CT_DDATE");
			registryFields[65] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("awv", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_CT_DTIME");
			// CT_INT uses awt, which in letter order falls between aws (CT) and awu (CT_DDATE).
			// GT_INT at index 98 follows the same pattern with awp.
			registryFields[66] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("awt", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_CT_INT");
			// DC1_ID (atw) comes before DC_ID (atr) at 67 and 68, as in the other "1" pairs.
			registryFields[67] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("atw", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_DC1_ID");
			registryFields[68] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("atr", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_DC_ID");
			// WO_SD_DE uses auf. It is unrelated to the WO_SD_DG and DH columns that follow it at
			// indices 70 to 75.
			registryFields[69] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("auf", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_DE");
			registryFields[70] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("bak", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_DG_FZ");
			// The DH group at indices 71 to 75 (BH, CR, CS, FS, ID) uses bao, bar, baq, bai and
			// atv. Only DH_ID comes from the at range.
			registryFields[71] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("bao", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_DH_BH");
			registryFields[72] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("bar", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_DH_CR");
			registryFields[73] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("baq", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_DH_CS");
			registryFields[74] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("bai", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_DH_FS");
			registryFields[75] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("atv", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_DH_ID");
			// WO_SD_DP_ID (bbf) at 76 and WO_SD_DT_DP (bax) at 77 are separate columns, even
			// though both names contain DP.
			registryFields[76] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("bbf", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_DP_ID");
			registryFields[77] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("bax", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_DT_DP");
			// The DT_FW and DT_ZY columns at indices 78 and 79 use bad and bac, in reverse letter
			// order.
			registryFields[78] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("bad", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_DT_FW");
			registryFields[79] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("bac", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_DT_ZY");
			registryFields[80] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("baz", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_DY_LC");
			// WO_SD_EQ (avu) and WO_SD_EQ_NO (awa) at 81 and 82 are distinct columns. They are
			// also distinct from SA_EQ_DE at index 10.
			registryFields[81] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("avu", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_EQ");
			registryFields[82] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("awa", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_EQ_NO");
			registryFields[83] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("awl", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_ES");
			// EX1_ID uses azy, while EX_ID two entries later uses atz. EX_DT at 85 sits between
			// them, so this "1" pair is not adjacent.
			registryFields[84] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("azy", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_EX1_ID");
			registryFields[85] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("azi", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_EX_DT");
			registryFields[86] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("atz", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_EX_ID");
			// WO_SD_EX_NM (ayz) comes after EX_ID, and the named columns at 183 (XJ_NM) and 199
			// (ZY_NM) use their own fields as well.
			registryFields[87] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("ayz", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_EX_NM");
			registryFields[88] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("bbh", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_FIRST_DT");
			// WO_SD_FIRST_DT is bbh. Its pairing with BACK_DT at 46 happens through field letters
			// only, not through position.
			registryFields[89] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("bae", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_FJ_QT");
			registryFields[90] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("avw", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_FP");
			// The FZ pair at indices 91 and 92 uses azl and azk, the reverse of column order.
			registryFields[91] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("azl", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_FZ_DT");
			registryFields[92] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("azk", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_FZ_ID");
			registryFields[93] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("bap", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_GK_LE");
			registryFields[94] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("azm", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_GQ_DE");
			// Indices 95 to 98 form the GT group and use awo, awq, awr and awp, mirroring the CT
			// group at 63 to 66.
			registryFields[95] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("awo", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_GT");
			registryFields[96] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("awq", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_GT_DDATE");
			registryFields[97] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("awr", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_GT_DTIME");
			registryFields[98] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("awp", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_GT_INT");
			// WO_SD_HJ_JC uses baj. It is separate from WO_SD_JC_ID (azz) at index 110.
			registryFields[99] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("baj", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_HJ_JC");
			// WO_SD_IC (awb) and WO_SD_IC_CPDT (bbk) are two columns. They are also separate from
			// WO_TP_IC_NO at index 207.
			registryFields[100] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("awb", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_IC");
			registryFields[101] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("bbk", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_IC_CPDT");
			// WO_SD_ID, at index 102, maps to aug like any other entry. Its flags match its
			// neighbours, so nothing in this table marks it specially.
			registryFields[102] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("aug", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_ID");
			// IS1_ID (bab) is placed before WO_SD_IS (avy). Here the "1" variant precedes a base
			// column rather than a plain _ID column.
			registryFields[103] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("bab", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_IS1_ID");
			registryFields[104] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("avy", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_IS");
			// ISEX (azu) and ISYQ (azv) at 105 and 106 use consecutive field letters, and both
			// come before the IS trio.
			registryFields[105] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("azu", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_ISEX");
			registryFields[106] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("azv", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_ISYQ");
			// The IS trio at indices 107 to 109 uses avj, avi and avk, again following the ID, DT,
			// TI letter order.
			registryFields[107] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("avj", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_IS_DT");
			registryFields[108] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("avi", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_IS_ID");
			registryFields[109] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("avk", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_IS_TI");
			registryFields[110] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("azz", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_JC_ID");
			// WO_SD_JD_QT (baf) pairs by suffix with WO_SD_FJ_QT (bae) at index 89. Their fields
			// are adjacent letters even though the entries are 22 positions apart.
			registryFields[111] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("baf", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_JD_QT");
			// The three time columns at 112 and 113 and the JS_ZJ column at 114 use aud, axz and
			// auc. JS_TM and XK_TM (axx, index 184) are both from the ax range.
			registryFields[112] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("aud", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_JP_TM");
			registryFields[113] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("axz", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_JS_TM");
			registryFields[114] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("auc", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_JS_ZJ");
			// WO_SD_JX_DE (ayp) and WO_SD_JX_DYX (azt) are separate columns with fields drawn from
			// different letter ranges.
			registryFields[115] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("ayp", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_JX_DE");
			registryFields[116] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("azt", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_JX_DYX");
			// WO_SD_JZ (ayq) differs from SA_WO_JZ at index 11, which uses axv.
			registryFields[117] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("ayq", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_JZ");
			registryFields[118] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("azd", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_JZ_FZR");
			// KY_NO and LB_NO at indices 119 and 120 use aul and auk, and mirror the WO_HI pair at
			// 29 and 30.
			registryFields[119] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("aul", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_KY_NO");
			registryFields[120] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("auk", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_LB_NO");
			registryFields[121] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("avv", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_LI");
			// The LO group runs from index 122 to 126: LO is aww, LO_DESC is awx, LO_DI is axa,
			// LO_X is awy and LO_Y is awz. LO_DI is the only member of the group outside the aw
			// range.
			registryFields[122] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("aww", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_LO");
			registryFields[123] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("awx", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_LO_DESC");
			registryFields[124] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("axa", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_LO_DI");
			// LO_X and LO_Y are consecutive entries backed by consecutive fields, awy and awz.
			registryFields[125] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("awy", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_LO_X");
			registryFields[126] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("awz", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_LO_Y");
			// MO_DT (azj) and MO_ID (aty) at 127 and 128 form a pair without a TI column. Their
			// fields come from different letter ranges.
			registryFields[127] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("azj", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_MO_DT");
			registryFields[128] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("aty", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_MO_ID");
			registryFields[129] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("avz", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_NA");
			// The NI trio at indices 130 to 132 uses avm, avl and avn, following the ID, DT, TI
			// letter order.
			registryFields[130] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("avm", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_NI_DT");
			registryFields[131] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("avl", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_NI_ID");
			registryFields[132] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("avn", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_NI_TI");
			// The only entry whose flags read true, false, false; all 211 others use false, true,
			// false. Copying a neighbouring entry as a template for a new column picks up the
			// common pattern, not this one.
			registryFields[133] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("aue", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "WO_SD_NO_P");
			// The NR trio at indices 134 to 136 uses auu, aut and auv, following the same ID, DT,
			// TI letter order as the other trios.
			registryFields[134] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("auu", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_NR_DT");
			registryFields[135] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("aut", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_NR_ID");
			registryFields[136] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("auv", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_NR_TI");
			// OG_NO (awc) and OG_PE (awd) at 137 and 138 use consecutive field letters.
			registryFields[137] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("awc", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_OG_NO");
			registryFields[138] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("awd", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_OG_PE");
			// The PD trio at indices 139 to 141 uses aur, auq and aus.
			registryFields[139] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("aur", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_PD_DT");
			registryFields[140] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("auq", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_PD_ID");
			registryFields[141] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("aus", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_PD_TI");
			// WO_SD_POSTOTHER (azs) sits between the PD trio and WO_SD_PP, following the
			// column-name order rather than field order.
			registryFields[142] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("azs", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_POSTOTHER");
			registryFields[143] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("awi", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_PP");
			// PR_ID (ava), PT_CT (aum) and PV (avx) at 144 to 146 come from unrelated field
			// letters.
			registryFields[144] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("ava", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_PR_ID");
			registryFields[145] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("aum", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_PT_CT");
			registryFields[146] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("avx", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_PV");
			// The RA group at indices 147 to 150 adds an NO column to the usual trio: DT is auo,
			// ID is aun, NO is azw and TI is aup.
			registryFields[147] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("auo", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_RA_DT");
			registryFields[148] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("aun", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_RA_ID");
			registryFields[149] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("azw", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_RA_NO");
			registryFields[150] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("aup", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_RA_TI");
			// WO_SD_RETURM_NM maps to bbj. The column string must match the stored name exactly as
			// written, so keep its spelling as it is.
			registryFields[151] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("bbj", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_RETURM_NM");
			// RK (bal) and RK_TY (bah) at 152 and 153 are separate columns.
			registryFields[152] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("bal", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_RK");
			registryFields[153] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("bah", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_RK_TY");
			// WO_SD_ROLE uses azh. Fields in the az range are spread throughout the table, which
			// again shows that field letters do not give positions.
			registryFields[154] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("azh", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_ROLE");
			registryFields[155] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("auj", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_RQ_DT");
			// WO_SD_RU (azc) at 156 is followed by the SP pair at 157 and 158 (azq and awk).
			registryFields[156] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("azc", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_RU");
			registryFields[157] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("azq", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_SP");
			registryFields[158] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("awk", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_SP_RN");
			// WO_SD_ST_NO uses aui. The other _NO columns (EQ_NO, KY_NO, LB_NO, OG_NO, RA_NO,
			// WO_NO) each have their own field.
			registryFields[159] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("aui", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_ST_NO");
			// TD (ayd) and TD_WK (bbg) at 160 and 161 are a base column and a suffixed column
			// backed by unrelated fields.
			registryFields[160] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("ayd", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_TD");
			registryFields[161] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("bbg", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_TD_WK");
			registryFields[162] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("aye", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_TEL");
			// WO_SD_TM_TR (bbl) carries the WO_SD_ prefix. The related WO_TM_TR_DT and WO_TM_TR_US
			// at 205 and 206 do not, and use bbm and bbn, which are consecutive with bbl.
			registryFields[163] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("bbl", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_TM_TR");
			// TO_BO (bbp), TP (azf) and TY (auh) at indices 164 to 166 come from three different
			// letter ranges.
			registryFields[164] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("bbp", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_TO_BO");
			registryFields[165] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("azf", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_TP");
			registryFields[166] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("auh", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_TY");
			// WO_SD_UEX_ID uses atx. It is separate from EX_ID and EX1_ID at 86 and 84.
			registryFields[167] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("atx", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_UEX_ID");
			// The three USERDEF columns at indices 168 to 170 use the consecutive fields axc, axd
			// and axe, in column order.
			registryFields[168] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("axc", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_USERDEF1");
			registryFields[169] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("axd", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_USERDEF2");
			registryFields[170] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("axe", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_USERDEF3");
			// The VF pair at 171 and 172 has no ID column and uses the consecutive fields awe and
			// awf.
			registryFields[171] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("awe", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_VF_DT");
			registryFields[172] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("awf", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_VF_TI");
			registryFields[173] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("aze", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_VOID");
			// The VT group at indices 174 to 176 inserts VT_ODT (ayh) between VT_DT (awg) and
			// VT_TI (awh). The DT and TI fields stay consecutive while ODT comes from another
			// range.
			registryFields[174] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("awg", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_VT_DT");
			registryFields[175] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("ayh", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_VT_ODT");
			registryFields[176] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("awh", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_VT_TI");
			// WN (aub) and WO_NO (awj) at 177 and 178 finish the W-named columns inside the WO_SD_
			// block.
			registryFields[177] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("aub", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_WN");
			registryFields[178] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("awj", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_WO_NO");
			// XF1_ID (atu) comes before XF_ID (atm), as in the other "1" pairs.
			registryFields[179] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("atu", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_XF1_ID");
			registryFields[180] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("atm", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_XF_ID");
			// XJ1_ID (baa) and XJ_ID (ats) are followed by XJ_NM (aza) at 183, which makes a
			// three-column XJ group spread over three letter ranges.
			registryFields[181] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("baa", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_XJ1_ID");
			registryFields[182] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("ats", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_XJ_ID");
			registryFields[183] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("aza", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_XJ_NM");
			// WO_SD_XK_TM (axx) is separate from the WO_CX_XK columns at indices 22 and 23.
			registryFields[184] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("axx", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_XK_TM");
			// YD_US (bba) at 185 and the YP pair at 186 and 187 (bau and bat) are backed by
			// adjacent ba fields.
			registryFields[185] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("bba", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_YD_US");
			registryFields[186] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("bau", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_YP_DT");
			registryFields[187] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("bat", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_YP_US");
			// WO_SD_YQT_DT (azg) is listed before the YQ group at 189 to 192. Its name sorts
			// differently from them only by the letter T.
			registryFields[188] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("azg", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_YQT_DT");
			registryFields[189] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("ayo", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_YQ_DE");
			// The YQ group at indices 189 to 192 (DE, DT, ID, TM) uses ayo, bas, ayr and axy.
			// These four fields are scattered across three letter ranges.
			registryFields[190] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("bas", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_YQ_DT");
			registryFields[191] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("ayr", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_YQ_ID");
			registryFields[192] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("axy", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_YQ_TM");
			// YX_NO_P (ayf) and YX_ZY (ayg) at 193 and 194 use consecutive field letters. YX_NO_P
			// is distinct from WO_SD_NO_P at index 133, which keeps the common flag pattern.
			registryFields[193] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("ayf", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_YX_NO_P");
			registryFields[194] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("ayg", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_YX_ZY");
			// The ZJ group at indices 195 to 197 (DT, ID, TM) uses ayi, azr and aya.
			registryFields[195] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("ayi", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_ZJ_DT");
			registryFields[196] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("azr", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_ZJ_ID");
			registryFields[197] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("aya", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_ZJ_TM");
			// ZY_ID (avc) and ZY_NM (azb) at 198 and 199 close the WO_SD_ block.
			registryFields[198] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("avc", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_ZY_ID");
			registryFields[199] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("azb", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_ZY_NM");
			// Index 200 starts the trailing columns outside WO_SD_. The four WO_SX columns at 200
			// to 203 use bbc, bbd, bbe and bbb, so QY comes last here but has the lowest letter.
			registryFields[200] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("bbc", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SX_GAS");
			registryFields[201] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("bbd", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SX_MA");
			registryFields[202] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("bbe", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SX_OTHER");
			registryFields[203] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("bbb", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SX_QY");
			// WO_TE_DI maps to ayl. It comes right after the WO_SX group, in the order of its
			// column name.
			registryFields[204] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("ayl", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_TE_DI");
			registryFields[205] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("bbm", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_TM_TR_DT");
			registryFields[206] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("bbn", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_TM_TR_US");
			// WO_TP_IC_NO (azn) comes after the WO_TM_TR pair at 205 and 206.
			registryFields[207] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("azn", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_TP_IC_NO");
			// The WO_WW pair at 208 and 209 uses ayy and ayx, the reverse of column order.
			registryFields[208] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("ayy", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_WW_QFR");
			registryFields[209] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("ayx", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_WW_QF_DT");
			// WO_YXSYS_ID uses azo, one letter after azn at index 207.
			registryFields[210] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("azo", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_YXSYS_ID");
			// Index 211 is the last slot, which equals OpenAccessEnhancedSlotCount minus 1 (212 -
			// 1). A new column goes at 212 only after the count and array size have both been
			// raised.
			registryFields[211] = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_WO_SD).GetField("axr", 
								System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WWJOBTEAM");
			// Left null and passed unchanged as the fourth argument of RegisterType. No separate
			// key-field type is given, so the identity type on the next line is the only key
			// information supplied.
			System.Type pkFlds = null;
			// The string-based identity class from the OpenAccess OID namespace, handed to the
			// registry as the key type for SA_WO_SD.
			System.Type key = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
			// Runs only after all 212 elements are assigned, so the registry never receives a
			// partly filled table. The CreateInstance delegate wraps the class's
			// OpenAccessEnhancedCreateInstance method, which gives the registry a factory for
			// SA_WO_SD objects. Because it is the last statement, an exception here is the final
			// chance for type initialization to fail.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(SA_WO_SD), key, registryFields, pkFlds, new  Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}
    }
}

#pragma warning restore 1591
