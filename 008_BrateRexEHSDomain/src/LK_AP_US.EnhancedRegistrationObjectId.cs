/*
 * Registers LK_AP_US with the Telerik OpenAccess runtime and supplies the identity and factory
 * hooks that the runtime calls on it. The static constructor builds an 84-entry table that pairs
 * each non-public instance field, found by reflection, with a column-style name. It then passes
 * that table, the ObjectId identity type, a null base type and a creation delegate to
 * PersistentClassesRegistry.RegisterType. The identity is a two-part key held in hei and heh: one
 * method packs those fields into a new ObjectId, and another unpacks an ObjectId back into them in
 * the same order. The NewInstance factories create a bare object, attach the given state manager
 * and reset its flags, and when an id is given they also fill the key fields from it.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
 

namespace BrateRex.EHS.Domain
{
	public partial class LK_AP_US : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region OpenAccessType
		/// <summary>
		/// The attribute only hides this constructor from editor code completion. The registration
		/// below runs once, when the runtime initializes the type, which happens before any
		/// instance is created or any static member is used.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static LK_AP_US()
		{
			// OpenAccessEnhancedSlotCount, the array length on the next line and the literal in
			// OpenAccessEnhancedGetManagedFieldCount are each 84 and must change together. If a
			// new persistentFields[84] line is added without raising the array size, this
			// constructor throws IndexOutOfRangeException and the type fails to initialize.
			OpenAccessEnhancedSlotCount = 84;
			// Each slot is filled by index below, from 0 through 83 with no gaps. A skipped index
			// would leave a null element in the array that is handed to RegisterType.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] persistentFields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[84];
			// Every lookup uses NonPublic | Instance, so each named field must be a non-public
			// instance field declared on LK_AP_US. If a field is renamed, made static or made
			// public, GetField returns null, and that null is what RegistryFieldInfo receives.
			// This entry pairs heo with AP_US_AGE and uses the false, true, false flag pattern
			// that most entries share.
			persistentFields[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_AP_US).GetField("heo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_AGE");
			persistentFields[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_AP_US).GetField("hfc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_APEND");
			persistentFields[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_AP_US).GetField("hfb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_APSTART");
			persistentFields[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_AP_US).GetField("hhj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_CODE");
			persistentFields[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_AP_US).GetField("hhd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_EDUCATION");
			persistentFields[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_AP_US).GetField("hfe", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_END");
			// Slot numbers follow neither the field names nor one alphabetical rule. AP_US_EXEND2
			// (hgk) and AP_US_EXEND3 (hgr) sit at 6 and 7, before AP_US_EXEND (hgz) at 8, while
			// AP_US_ID sits before AP_US_IDCARDS. Always find an entry by its name string.
			// Inserting a new field in the middle means renumbering every later line.
			persistentFields[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_AP_US).GetField("hgk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_EXEND2");
			persistentFields[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_AP_US).GetField("hgr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_EXEND3");
			persistentFields[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_AP_US).GetField("hgz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_EXEND");
			persistentFields[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_AP_US).GetField("hfo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_EXIT");
			persistentFields[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_AP_US).GetField("hgm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_EXNO2");
			persistentFields[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_AP_US).GetField("hgt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_EXNO3");
			persistentFields[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_AP_US).GetField("hha", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_EXNO");
			persistentFields[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_AP_US).GetField("hex", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_EXPIRY");
			persistentFields[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_AP_US).GetField("hgj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_EXSTART2");
			persistentFields[15] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_AP_US).GetField("hgq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_EXSTART3");
			persistentFields[16] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_AP_US).GetField("hgy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_EXSTART");
			// The same numbered-variants-first layout repeats for EXNO, EXSTART, HISSCORE,
			// IFEXNEED, IFEXSYN, REID, RESIT and SCORE. Each variant maps to its own separate
			// field, for example AP_US_HISSCORE2 to hgi and AP_US_HISSCORE to hgx.
			persistentFields[17] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_AP_US).GetField("hhi", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_FLOWID");
			persistentFields[18] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_AP_US).GetField("hfh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_FORMID");
			persistentFields[19] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_AP_US).GetField("hfi", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_FORMIDCARDS");
			persistentFields[20] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_AP_US).GetField("hfj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_FORMNAME");
			persistentFields[21] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_AP_US).GetField("hem", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_FRJOB");
			persistentFields[22] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_AP_US).GetField("hhc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_FRNO");
			persistentFields[23] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_AP_US).GetField("hhf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_HEALTH");
			persistentFields[24] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_AP_US).GetField("hgi", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_HISSCORE2");
			persistentFields[25] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_AP_US).GetField("hgp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_HISSCORE3");
			persistentFields[26] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_AP_US).GetField("hgx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_HISSCORE");
			// hei with AP_US_ID is one of only two entries whose flags are true, false, false; the
			// other is heh with AP_US_NO at slot 48. These two are exactly the fields that
			// OpenAccessEnhancedNewObjectIdInstance puts into an ObjectId and that
			// OpenAccessEnhancedCopyKeyFieldsFromObjectId reads back. If the key changes, their
			// flags and those methods must be changed together.
			persistentFields[27] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_AP_US).GetField("hei", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "AP_US_ID");
			persistentFields[28] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_AP_US).GetField("hej", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_IDCARDS");
			persistentFields[29] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_AP_US).GetField("heq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_IFCHECK");
			persistentFields[30] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_AP_US).GetField("hgh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_IFEXNEED2");
			persistentFields[31] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_AP_US).GetField("hgo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_IFEXNEED3");
			persistentFields[32] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_AP_US).GetField("hgf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_IFEXNEED");
			persistentFields[33] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_AP_US).GetField("hgn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_IFEXSYN2");
			persistentFields[34] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_AP_US).GetField("hgu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_IFEXSYN3");
			persistentFields[35] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_AP_US).GetField("hgg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_IFEXSYN");
			persistentFields[36] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_AP_US).GetField("hfg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_IFNEED");
			persistentFields[37] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_AP_US).GetField("hfn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_IFOUT");
			persistentFields[38] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_AP_US).GetField("hez", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_IFPASS");
			persistentFields[39] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_AP_US).GetField("hff", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_IFPCSYN");
			persistentFields[40] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_AP_US).GetField("hgv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_IFSYNC");
			persistentFields[41] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_AP_US).GetField("hgw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_IFSYNC_CONTENT");
			persistentFields[42] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_AP_US).GetField("hfk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_IFTICKET");
			persistentFields[43] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_AP_US).GetField("hfp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_IFVEN");
			persistentFields[44] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_AP_US).GetField("hey", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_INTIME");
			persistentFields[45] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_AP_US).GetField("hel", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_JOB");
			persistentFields[46] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_AP_US).GetField("hep", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_MEMO");
			persistentFields[47] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_AP_US).GetField("hek", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_NAME");
			// heh holds slot 48 here but key position 1 in the ObjectId. Key order is therefore
			// set by the identity methods below, not by slot order in this table.
			persistentFields[48] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_AP_US).GetField("heh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "AP_US_NO");
			persistentFields[49] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_AP_US).GetField("her", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_NODE");
			persistentFields[50] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_AP_US).GetField("hfa", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_PCNO");
			persistentFields[51] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_AP_US).GetField("hhe", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_POSITION");
			persistentFields[52] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_AP_US).GetField("hfm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_REASON");
			persistentFields[53] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_AP_US).GetField("hhl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_REID2");
			persistentFields[54] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_AP_US).GetField("hhm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_REID3");
			persistentFields[55] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_AP_US).GetField("hhk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_REID");
			persistentFields[56] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_AP_US).GetField("hgl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_RESIT2");
			persistentFields[57] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_AP_US).GetField("hgs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_RESIT3");
			persistentFields[58] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_AP_US).GetField("hes", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_RESIT");
			persistentFields[59] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_AP_US).GetField("het", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_RESULTS");
			persistentFields[60] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_AP_US).GetField("hev", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_SCORE2");
			persistentFields[61] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_AP_US).GetField("hew", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_SCORE3");
			persistentFields[62] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_AP_US).GetField("heu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_SCORE");
			persistentFields[63] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_AP_US).GetField("hen", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_SDTY");
			persistentFields[64] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_AP_US).GetField("hge", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_SEX");
			persistentFields[65] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_AP_US).GetField("hhh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_SPECIALCODE");
			persistentFields[66] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_AP_US).GetField("hhg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_SPECIALNAME");
			persistentFields[67] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_AP_US).GetField("hfd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_START");
			persistentFields[68] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_AP_US).GetField("hhb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_SUCCEED");
			persistentFields[69] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_AP_US).GetField("hfq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_TEAM");
			persistentFields[70] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_AP_US).GetField("hft", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_TIKEND");
			persistentFields[71] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_AP_US).GetField("hfl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_TIKREASON");
			persistentFields[72] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_AP_US).GetField("hfs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_TIKSTART");
			persistentFields[73] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_AP_US).GetField("hfr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_TMUS");
			// hgb with C_APPLICATION, hgc with C_USER at 75 and hgd with FORM_C_VENDERUSER at 79
			// are the only entries whose three flags are all false. Keep that pattern if any of
			// them is moved or copied, and don't give them the false, true, false pattern of their
			// neighbours.
			persistentFields[74] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_AP_US).GetField("hgb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "C_APPLICATION");
			persistentFields[75] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_AP_US).GetField("hgc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "C_USER");
			// DELETEDATE, DELETEFLAG and DELETEID, like the SY_ names that follow, drop the AP_US_
			// prefix but use the same false, true, false flags as the AP_US_ entries.
			persistentFields[76] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_AP_US).GetField("hga", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEDATE");
			persistentFields[77] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_AP_US).GetField("hfz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEFLAG");
			persistentFields[78] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_AP_US).GetField("hfy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEID");
			persistentFields[79] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_AP_US).GetField("hgd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "FORM_C_VENDERUSER");
			// The four SY_ entries map to fields hfu, hfv, hfw and hfx in that order. Their field
			// names run consecutively, unlike most of the table.
			persistentFields[80] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_AP_US).GetField("hfu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_IB");
			persistentFields[81] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_AP_US).GetField("hfv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_IS");
			persistentFields[82] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_AP_US).GetField("hfw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_UB");
			// Index 83 is the last slot, one less than the 84-element length. Any new entry must
			// come with a larger array, slot count and managed-field literal.
			persistentFields[83] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_AP_US).GetField("hfx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_US");
			// A null baseType is passed, so this registration names no parent persistent type for
			// LK_AP_US.
			System.Type baseType = null;
			// The identity type is the general ObjectId, which carries its key values as an object
			// array. That is the form the identity region builds and reads.
			System.Type idType = typeof(global::Telerik.OpenAccess.ObjectId);
			// This call comes only after all 84 slots are filled. The CreateInstance delegate
			// wraps OpenAccessEnhancedCreateInstance so that the registry can construct LK_AP_US
			// objects itself.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LK_AP_US), idType, persistentFields, baseType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}

		/// <summary>
		/// Hidden from code completion like the other runtime hooks, and callable without an
		/// instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// The result is this class's own 84 fields plus OpenAccessEnhancedInheritedFieldCount.
			// With an inherited count of 0 the method returns 84; with 3 it would return 87.
			return 84 + global::BrateRex.EHS.Domain.LK_AP_US.OpenAccessEnhancedInheritedFieldCount;
		}
		#endregion
		#region OpenAccessIdentity
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id)
		{
		}

		/// <summary>
		/// The reverse of the parameterless OpenAccessEnhancedNewObjectIdInstance: key position 0
		/// is written to hei and position 1 to heh, overwriting whatever the fields held.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id)
		{
			// The cast needs the concrete ObjectId, so any other IObjectId implementation throws
			// InvalidCastException here. A null id passes the cast and then fails on the indexer
			// with NullReferenceException.
			global::Telerik.OpenAccess.ObjectId keys = (global::Telerik.OpenAccess.ObjectId)id;
			// A null key value is stored as null, while a non-string value throws
			// InvalidCastException. If that happens at position 1, hei has already been
			// overwritten and heh has not.
			this.hei = (string)keys[0] /* hei is @AP_US_ID */;
			this.heh = (string)keys[1] /* heh is @AP_US_NO */;
		}

		/// <summary>
		/// Builds the identity from the object's current key fields. Call it after hei and heh are
		/// set, or the ObjectId will carry whatever values they hold at that moment.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// The array order, hei then heh, must match the positions read in
			// OpenAccessEnhancedCopyKeyFieldsFromObjectId. With hei "A" and heh "B" this builds
			// keys ["A", "B"], and copying that id back restores hei "A" and heh "B". Swapping
			// either method alone would swap the two fields on a round trip.
			return new global::Telerik.OpenAccess.ObjectId(typeof(LK_AP_US), new object[] { this.hei /* hei is @AP_US_ID */, this.heh /* heh is @AP_US_NO */ });
		}

		/// <summary>
		/// Gives the runtime a way to rebuild an identity from its string form instead of from
		/// field values.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			// The result depends only on idString and the LK_AP_US type, not on this instance's
			// hei or heh, so any instance can serve as the receiver.
			return new global::Telerik.OpenAccess.ObjectId(idString, typeof(LK_AP_US));
		}
		#endregion
		#region OpenAccessFactoryMethods
		/// <summary>
		/// Creates an object for a known identity. Each step runs on the new object, not on this
		/// receiver, so the receiver's own fields and state manager stay untouched.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, IObjectId id)
		{
			// The parameterless constructor runs first, so anything it initializes is in place
			// before the state manager is attached.
			global::BrateRex.EHS.Domain.LK_AP_US result = new global::BrateRex.EHS.Domain.LK_AP_US();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			// Flags are reset after the state manager is attached and before the key fields are
			// written, the same order the other overload uses.
			result.OpenAccessEnhancedReplaceFlags();
			// The key copy comes last and has the same cast rules as
			// OpenAccessEnhancedCopyKeyFieldsFromObjectId. A wrong id type throws here, after the
			// object is already built and attached, and that object is never returned.
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}

		/// <summary>
		/// The same steps as the overload above, minus the key copy. It suits an object whose
		/// identity is not yet known.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// hei and heh keep whatever the parameterless constructor leaves in them, because
			// nothing in this overload writes the key fields.
			global::BrateRex.EHS.Domain.LK_AP_US result = new global::BrateRex.EHS.Domain.LK_AP_US();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			// The object comes back typed as PersistenceCapable, with the supplied state manager
			// already attached and its flags reset.
			return result;
		}
		#endregion
	}
}
