/*
 * Registers CM_TA_PM_EX with the Telerik OpenAccess runtime as a persistent class whose fields
 * pair with table column strings, and gives the runtime its field count and a way to fill fields
 * from an identity. The static constructor runs once, before first use of the type. It builds an
 * 88-entry table that pairs each non-public instance field, found by reflection from its name,
 * with a column string. It then hands that table, the ObjectId identity type and a creation
 * callback to PersistentClassesRegistry.RegisterType. OpenAccessEnhancedGetManagedFieldCount
 * reports the same 88 plus an inherited count, and OpenAccessEnhancedCopyKeyFieldsFromObjectId
 * copies two ObjectId values into the two fields whose entries carry a distinct flag pattern.
 */
using System;

using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI;


namespace BrateRex.Qx.Module.Common.Domain
{	
	///<summary>
	///Object representation of the table CM_TA_PM_EX.
	///</summary>
public partial class CM_TA_PM_EX : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	
	{
		/// <summary>
		/// The attribute hides the static constructor from editor completion. Because it is a
		/// static constructor, it runs once, before the first instance is created or any static
		/// member is touched, so registration is done before anything else in this class can run.
		/// An exception thrown inside it surfaces as a TypeInitializationException, and the type
		/// then stays unusable for the rest of the application domain.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		static CM_TA_PM_EX()
		{
		    // The count 88 appears three times: here, as the array length below, and in
		    // OpenAccessEnhancedGetManagedFieldCount. All three must change together whenever a
		    // mapped field is added or removed, or the slot count will disagree with the
		    // registered table.
		    OpenAccessEnhancedSlotCount = 88;
            // Each field's slot is its index in this array. Assigning index 88 or beyond would
            // throw IndexOutOfRangeException during type initialization. Leaving an index
            // unassigned would register a null element at that slot, since array elements start as
            // null.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] enhancedRegistryFields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[88];

			
			// Each entry finds its field by exact name with BindingFlags.NonPublic |
			// BindingFlags.Instance, so only a non-public instance field can match. Type.GetField
			// returns null rather than throwing when nothing matches, so renaming a field without
			// updating its string here passes null into RegistryFieldInfo. The last argument is
			// the column string paired with that field.
			enhancedRegistryFields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM_EX).GetField("jok", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CM_TIMESTAMP");
			// Entries run in ordinal order of their column strings: CM_TIMESTAMP comes before
			// COMPANYID because 'M' sorts before 'O' at the second character. Inserting a new
			// column in sequence shifts every later index by one.
			enhancedRegistryFields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM_EX).GetField("joi", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "COMPANYID");
			// Field names do not follow the column order: "joh" sits at index 2 while "jok" sits
			// at index 0. The only link between a field and its column is the string pair on each
			// line.
			enhancedRegistryFields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM_EX).GetField("joh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEDATE");
			enhancedRegistryFields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM_EX).GetField("jog", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEFLAG");
			enhancedRegistryFields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM_EX).GetField("jof", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEID");
			enhancedRegistryFields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM_EX).GetField("jot", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PM_WF_VE");
			// Like every entry except indices 52 and 85, this one passes the flags false, true,
			// false. Those two pass true, false, false.
			enhancedRegistryFields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM_EX).GetField("joe", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_AS");
			enhancedRegistryFields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM_EX).GetField("jod", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_FI_DA");
			enhancedRegistryFields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM_EX).GetField("joc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_IB");
			enhancedRegistryFields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM_EX).GetField("job", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_IS");
			enhancedRegistryFields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM_EX).GetField("joa", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_UB");
			enhancedRegistryFields[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM_EX).GetField("jnz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_US");
			// TA_NO_AR_ID comes before every TA_PM_ column because 'N' sorts before 'P' at the
			// fourth character.
			enhancedRegistryFields[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM_EX).GetField("jma", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_NO_AR_ID");
			// The TA_PM_ block runs from index 13 to index 86, which is 74 entries. It follows the
			// 13 entries at indices 0 to 12, and the single TA_WS_CA entry at 87 comes after it,
			// for 13 + 74 + 1 = 88.
			enhancedRegistryFields[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM_EX).GetField("jny", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_AD");
			enhancedRegistryFields[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM_EX).GetField("jnx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_AE");
			enhancedRegistryFields[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM_EX).GetField("jov", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_AT");
			// TA_PM_AT_BU follows TA_PM_AT because a string that extends another sorts after it.
			// The three TA_PM_AT_ entries then order among themselves by suffix, and TA_PM_AU
			// comes after all of them.
			enhancedRegistryFields[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM_EX).GetField("jox", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_AT_BU");
			enhancedRegistryFields[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM_EX).GetField("joy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_AT_LD");
			enhancedRegistryFields[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM_EX).GetField("jow", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_AT_ZY");
			enhancedRegistryFields[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM_EX).GetField("jnw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_AU");
			enhancedRegistryFields[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM_EX).GetField("jnv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_CE");
			enhancedRegistryFields[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM_EX).GetField("jnu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_CS");
			// TA_PM_DC_NM sorts after TA_PM_CS on its first letter after the prefix, and before
			// TA_PM_DE on its second.
			enhancedRegistryFields[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM_EX).GetField("joz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_DC_NM");
			enhancedRegistryFields[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM_EX).GetField("jou", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_DE");
			enhancedRegistryFields[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM_EX).GetField("jon", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_DI");
			// TA_PM_DI_FLOAT directly follows TA_PM_DI by the same prefix rule. Both come before
			// TA_PM_DW because 'I' sorts before 'W'.
			enhancedRegistryFields[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM_EX).GetField("joo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_DI_FLOAT");
			enhancedRegistryFields[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM_EX).GetField("jnt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_DW");
			enhancedRegistryFields[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM_EX).GetField("jns", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_ED");
			enhancedRegistryFields[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM_EX).GetField("jnr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_EE");
			// TA_PM_ENDFLOAT sorts before TA_PM_EO because 'N' comes before 'O' at the second
			// letter after the prefix.
			enhancedRegistryFields[29] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM_EX).GetField("jnq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_ENDFLOAT");
			enhancedRegistryFields[30] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM_EX).GetField("jnp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_EO");
			enhancedRegistryFields[31] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM_EX).GetField("jno", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_EQ");
			enhancedRegistryFields[32] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM_EX).GetField("jnn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_ERT");
			// TA_PM_EX follows TA_PM_ERT because 'X' sorts after 'R', just as TA_PM_ERT follows
			// TA_PM_EQ because 'R' comes after 'Q'.
			enhancedRegistryFields[33] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM_EX).GetField("jnm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_EX");
			enhancedRegistryFields[34] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM_EX).GetField("jnl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_FF");
			enhancedRegistryFields[35] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM_EX).GetField("jnk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_FL");
			enhancedRegistryFields[36] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM_EX).GetField("jni", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_FR");
			enhancedRegistryFields[37] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM_EX).GetField("jnh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_GN");
			enhancedRegistryFields[38] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM_EX).GetField("jng", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_ID");
			// Field jpb here sits between jng and jnf in the table, so no slot index can be worked
			// out from a field name.
			enhancedRegistryFields[39] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM_EX).GetField("jpb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_JD_TITLE");
			enhancedRegistryFields[40] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM_EX).GetField("jnf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_LC");
			enhancedRegistryFields[41] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM_EX).GetField("jne", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_LD");
			// TA_PM_LD_NU falls between TA_PM_LD and TA_PM_LE: it extends the first, and at the
			// same position the second has 'E', which sorts after 'D'.
			enhancedRegistryFields[42] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM_EX).GetField("jom", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_LD_NU");
			enhancedRegistryFields[43] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM_EX).GetField("jnd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_LE");
			enhancedRegistryFields[44] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM_EX).GetField("jnc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_LR");
			enhancedRegistryFields[45] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM_EX).GetField("jor", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_LV");
			enhancedRegistryFields[46] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM_EX).GetField("jnb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_MF");
			enhancedRegistryFields[47] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM_EX).GetField("jna", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_NC");
			enhancedRegistryFields[48] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM_EX).GetField("jmz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_NEXTCYCLE");
			enhancedRegistryFields[49] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM_EX).GetField("jmy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_NEXTDUE");
			// TA_PM_NEXTDUE_NU follows TA_PM_NEXTDUE by extension. It comes before TA_PM_NEXTFIXED
			// because 'D' sorts before 'F' at the fifth letter of the suffix.
			enhancedRegistryFields[50] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM_EX).GetField("jol", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_NEXTDUE_NU");
			enhancedRegistryFields[51] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM_EX).GetField("jmx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_NEXTFIXED");
			// Index 52 holds field jmw with column TA_PM_NO_P, the first of the two entries with
			// flags true, false, false. OpenAccessEnhancedCopyKeyFieldsFromObjectId fills this
			// field from ObjectId position 0, so the ObjectId position (0) differs from the slot
			// index (52).
			enhancedRegistryFields[52] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM_EX).GetField("jmw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "TA_PM_NO_P");
			enhancedRegistryFields[53] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM_EX).GetField("jmv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_OR");
			enhancedRegistryFields[54] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM_EX).GetField("jmu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_OS");
			enhancedRegistryFields[55] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM_EX).GetField("jmt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_PI");
			enhancedRegistryFields[56] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM_EX).GetField("jms", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_PR");
			enhancedRegistryFields[57] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM_EX).GetField("jmr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_PW");
			enhancedRegistryFields[58] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM_EX).GetField("jmq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_RD");
			enhancedRegistryFields[59] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM_EX).GetField("jmp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_RO");
			enhancedRegistryFields[60] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM_EX).GetField("jmo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_SC");
			enhancedRegistryFields[61] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM_EX).GetField("jmn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_SD");
			enhancedRegistryFields[62] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM_EX).GetField("jmm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_SE");
			enhancedRegistryFields[63] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM_EX).GetField("jml", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_SL");
			enhancedRegistryFields[64] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM_EX).GetField("jmk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_SN");
			enhancedRegistryFields[65] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM_EX).GetField("jmj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_SO");
			enhancedRegistryFields[66] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM_EX).GetField("jmi", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_SP");
			enhancedRegistryFields[67] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM_EX).GetField("jmh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_SQ");
			enhancedRegistryFields[68] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM_EX).GetField("jmg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_SR");
			// TA_PM_SRT at index 69 comes before TA_PM_SR_DA at index 70 under ordinal comparison,
			// because 'T' (0x54) is smaller than '_' (0x5F).
			enhancedRegistryFields[69] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM_EX).GetField("jmc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_SRT");
			enhancedRegistryFields[70] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM_EX).GetField("jmf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_SR_DA");
			enhancedRegistryFields[71] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM_EX).GetField("jme", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_SR_ID");
			enhancedRegistryFields[72] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM_EX).GetField("jmd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_SR_TI");
			// By the same rule, TA_PM_STARTFLOAT comes before TA_PM_ST_NO, because 'A' sorts
			// before '_'.
			enhancedRegistryFields[73] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM_EX).GetField("jmb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_STARTFLOAT");
			enhancedRegistryFields[74] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM_EX).GetField("joq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_ST_NO");
			enhancedRegistryFields[75] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM_EX).GetField("jlz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_TI");
			enhancedRegistryFields[76] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM_EX).GetField("jly", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_TR");
			enhancedRegistryFields[77] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM_EX).GetField("jos", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_TY");
			enhancedRegistryFields[78] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM_EX).GetField("jlx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_UN");
			// The three USERDEF columns sort numerically only because each has a single digit. A
			// USERDEF10 would sort between USERDEF1 and USERDEF2.
			enhancedRegistryFields[79] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM_EX).GetField("jlw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_USERDEF1");
			enhancedRegistryFields[80] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM_EX).GetField("jlv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_USERDEF2");
			enhancedRegistryFields[81] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM_EX).GetField("jlu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_USERDEF3");
			// Field jnj sits next to jni and jnk by name, yet those are at indices 36 and 35 while
			// this one is at 82.
			enhancedRegistryFields[82] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM_EX).GetField("jnj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_WK");
			enhancedRegistryFields[83] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM_EX).GetField("jlt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_WM");
			enhancedRegistryFields[84] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM_EX).GetField("jop", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_WO");
			// Index 85 holds field jpc with column TA_PM_WSNO, the second entry with flags true,
			// false, false. OpenAccessEnhancedCopyKeyFieldsFromObjectId fills this field from
			// ObjectId position 1.
			enhancedRegistryFields[85] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM_EX).GetField("jpc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "TA_PM_WSNO");
			enhancedRegistryFields[86] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM_EX).GetField("jpa", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_PM_ZR_TITLE");
			// Index 87 is the last valid index of the 88-element array. TA_WS_CA closes the table
			// after TA_PM_ZR_TITLE because 'W' sorts after 'P' at the fourth character.
			enhancedRegistryFields[87] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_PM_EX).GetField("joj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_WS_CA");
            // Registration happens only after all 88 entries are assigned, so RegisterType
            // receives the finished table. The call pairs the type with ObjectId as its identity
            // type, passes null as the fourth argument, and passes
            // OpenAccessEnhancedCreateInstance as a method group converted to the parameter's
            // delegate type.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(CM_TA_PM_EX), typeof(Telerik.OpenAccess.ObjectId), enhancedRegistryFields, null, OpenAccessEnhancedCreateInstance);
		}

		/// <summary>
		/// This method is intended for internal use only.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
		    // Returns the 88 fields registered in the static constructor plus
		    // OpenAccessEnhancedInheritedFieldCount. With an inherited count of 0 the result is
		    // 88; with 4 it would be 92. The 88 here must match the slot count and array length
		    // set in the static constructor.
		    return 88 + OpenAccessEnhancedInheritedFieldCount;
		}

		/// <summary>
		/// The body is empty, so a call leaves the passed id unchanged. Values travel only from an
		/// ObjectId into this object, through the method below. Because the method is virtual, a
		/// derived class may override it.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{

		}

		/// <summary>
		/// Overwrites whatever jmw and jpc held with the two values stored in the given id. Because
		/// the method is virtual, a derived class may override it.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
            // The cast requires the concrete Telerik.OpenAccess.ObjectId, and any other IObjectId
            // implementation throws InvalidCastException here. A null id passes the cast as null
            // and then throws NullReferenceException at the first indexer access.
            var oid = (Telerik.OpenAccess.ObjectId)id;

            // Position 0 fills jmw, the TA_PM_NO_P field registered at slot 52. The cast to
            // System.String throws InvalidCastException if the stored value is another type, while
            // a null value is assigned as null.
            this.jmw = (System.String)oid[0];
            // Position 1 fills jpc, the TA_PM_WSNO field at slot 85. Order matters on failure: if
            // this cast throws, jmw has already been overwritten while jpc keeps its old value.
            this.jpc = (System.String)oid[1];
		}
		
		
}
}
#pragma warning restore 1591
