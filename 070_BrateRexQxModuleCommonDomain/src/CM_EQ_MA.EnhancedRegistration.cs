/*
 * Registers CM_EQ_MA with the Telerik OpenAccess runtime's persistent-class registry. The registry
 * gets a table of 148 slots. Each slot pairs a private instance field, found by reflection, with
 * three boolean flags and a name string. The work runs once, in the static constructor, so the
 * table is built before the type is first used. The array index is the slot number, and entries
 * are ordered by their name strings, not by field names. The last step hands the registry the
 * type, ObjectId as the identity type, the slot table, a null key type and the
 * OpenAccessEnhancedCreateInstance delegate.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI.dataobjects;
using Telerik.OpenAccess.RT;



namespace BrateRex.Qx.Module.Common.Domain
{
    public partial class CM_EQ_MA : PersistenceCapable
	{
        
		#region OpenAccess Framework generated methods
		/// <summary>
		/// Hidden from editor IntelliSense, and the CLR runs it once per AppDomain before the first
		/// access to CM_EQ_MA. The order of work matters: the slot count is set first, then the
		/// whole array is filled, and only then does RegisterType see it. If a lookup, for example
		/// a GetField call that throws, makes this constructor fail, the runtime raises
		/// TypeInitializationException, and every later use of CM_EQ_MA in that AppDomain fails the
		/// same way. Changes here should therefore be tested by touching the type at least once.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static CM_EQ_MA()
		{
			// Holds the same number as the length of the fieldInfos array below. Both are 148, for
			// indices 0 through 147. Adding or removing a persistent field means changing this
			// value, the array size and the indices of every later entry together, so that slot
			// numbers and the count stay equal.
			OpenAccessEnhancedSlotCount = 148;
			// Every index from 0 to 147 is assigned exactly once in the lines that follow, in
			// order, so no slot is left null by omission. The index a field gets here is its slot
			// number, and the registry receives the table in that order.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[148];
			// Each entry follows one pattern. typeof(CM_EQ_MA).GetField looks up a private
			// (NonPublic) instance field by its exact name, then the three flags, then the name
			// string. GetField returns null when no field of that name exists, so renaming a field
			// such as esr without updating this string silently yields a null FieldInfo for the
			// slot. The explicit cast to FieldInfo does not change the value.
			fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("esr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "CM_EQ_MAID");
			// The field names do not follow the slot order. Slot 0 is esr and slot 1 is esg, so
			// the position of a field cannot be inferred from its own name. The name string
			// decides where an entry sits.
			fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("esg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "CM_TIMESTAMP");
			// This is one of only two entries in the table whose flags read true, false, false.
			// The other is slot 72. Every remaining entry reads false, true, false. Any new entry
			// must choose one of these patterns deliberately, because the registry receives the
			// flags exactly as written.
			fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("esf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), true, false, false, "COMPANY_ID");
			fieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("ese", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "DELETEDATE");
			fieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("esd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "DELETEFLAG");
			fieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("esc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "DELETEID");
			// From here the name strings beginning with EQ_ start. Because entries are sorted by
			// ordinal string comparison, the ones beginning with C or D (slots 0 to 5) come before
			// them, and those beginning with S and T come after.
			fieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("ess", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_CZ_EQ");
			fieldInfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("esb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_FI_CT");
			fieldInfos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("esn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_LO_DE");
			fieldInfos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("esa", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_MA_AC");
			fieldInfos[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("erz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_MA_AC_DT");
			fieldInfos[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("ery", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_MA_AC_ID");
			// Worked ordering case: EQ_MA_AD sorts before EQ_MA_ADDR (slot 13) because it is a
			// prefix of it. It also sorts after EQ_MA_AC_ID (slot 11) because the character D
			// sorts after C at the sixth position past EQ_MA_.
			fieldInfos[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("erx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_MA_AD");
			// Field esq holds slot 13 while neighbouring slots use fields in the er range, which
			// again shows that field names were not assigned in slot order.
			fieldInfos[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("esq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_MA_ADDR");
			fieldInfos[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("erw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_MA_AP");
			fieldInfos[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("erv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_MA_AQ");
			fieldInfos[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("esu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_MA_AR");
			fieldInfos[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("eru", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_MA_AS");
			fieldInfos[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("ert", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_MA_ASSETTYPE");
			fieldInfos[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("ers", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_MA_AT");
			fieldInfos[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("err", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_MA_BT");
			fieldInfos[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("erq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_MA_BU");
			fieldInfos[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("erp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_MA_CC");
			fieldInfos[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("ero", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_MA_CD");
			fieldInfos[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("ern", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_MA_CLASS");
			fieldInfos[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("erm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_MA_CP");
			fieldInfos[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("erl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_MA_CU");
			fieldInfos[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("erk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_MA_CV");
			fieldInfos[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("erj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_MA_DC");
			fieldInfos[29] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("eri", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_MA_DD");
			fieldInfos[30] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("erh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_MA_DE");
			// EQ_MA_DEM sits between EQ_MA_DE and EQ_MA_DL: a shorter prefix sorts first, and at
			// the next position M sorts before L is compared only after the shared DE prefix has
			// ended.
			fieldInfos[31] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("erg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_MA_DEM");
			fieldInfos[32] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("erf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_MA_DL");
			fieldInfos[33] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("ere", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_MA_DM");
			fieldInfos[34] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("erd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_MA_DP");
			fieldInfos[35] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("erc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_MA_DV");
			fieldInfos[36] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("erb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_MA_EDI");
			fieldInfos[37] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("esj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_MA_EL");
			fieldInfos[38] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("esk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_MA_EL_ST");
			fieldInfos[39] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("era", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_MA_EO");
			fieldInfos[40] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("eqz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_MA_EQ");
			fieldInfos[41] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("eqy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_MA_ERT");
			fieldInfos[42] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("eqx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_MA_FN");
			fieldInfos[43] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("eqw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_MA_GP");
			fieldInfos[44] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("eqv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_MA_GR");
			fieldInfos[45] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("equ", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_MA_GS");
			// EQ_MA_HA_CH is placed between EQ_MA_GS and EQ_MA_IC purely by its H, even though its
			// field esm comes from a different part of the field-name range than its neighbours
			// equ and eqt.
			fieldInfos[46] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("esm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_MA_HA_CH");
			fieldInfos[47] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("eqt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_MA_IC");
			fieldInfos[48] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("eqs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_MA_ID");
			fieldInfos[49] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("esl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_MA_IMG");
			fieldInfos[50] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("eqr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_MA_IN");
			fieldInfos[51] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("eqq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_MA_INN");
			fieldInfos[52] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("esh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_MA_IP");
			fieldInfos[53] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("eqp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_MA_IR");
			// EQ_MA_ISOLATIONPOINT follows EQ_MA_IR because S sorts after R, and precedes EQ_MA_IV
			// because S sorts before V. A long name is ordered by its characters, not by its
			// length.
			fieldInfos[54] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("eqo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_MA_ISOLATIONPOINT");
			fieldInfos[55] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("eqn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_MA_IV");
			fieldInfos[56] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("esv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_MA_JZ");
			fieldInfos[57] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("eqm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_MA_LC");
			fieldInfos[58] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("eql", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_MA_LE");
			fieldInfos[59] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("eqk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_MA_LI");
			fieldInfos[60] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("eqj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_MA_LN");
			fieldInfos[61] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("eqi", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_MA_LO");
			fieldInfos[62] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("eqh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_MA_LV");
			fieldInfos[63] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("eqg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_MA_MC");
			fieldInfos[64] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("eqf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_MA_MD");
			fieldInfos[65] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("eqe", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_MA_ME");
			fieldInfos[66] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("eqd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_MA_MO");
			fieldInfos[67] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("eqc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_MA_MP");
			fieldInfos[68] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("eqb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_MA_MT");
			// Slots 69 to 71 are filled from fields esx, esy and esz, whose name strings end in A,
			// B and C. Here the field names and the slot order happen to agree, unlike most of the
			// table.
			fieldInfos[69] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("esx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_MA_MUA");
			fieldInfos[70] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("esy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_MA_MUB");
			fieldInfos[71] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("esz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_MA_MUC");
			fieldInfos[72] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("eqa", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), true, false, false, "EQ_MA_NO_P");
			// EQ_MA_NP comes after EQ_MA_NO_P: both share EQ_MA_N, and O sorts before P at the
			// next character.
			fieldInfos[73] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("epz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_MA_NP");
			fieldInfos[74] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("epy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_MA_OC");
			fieldInfos[75] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("epx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_MA_OR");
			fieldInfos[76] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("epw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_MA_OT");
			fieldInfos[77] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("epv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_MA_OW");
			// EQ_MA_OWNER directly follows EQ_MA_OW because EQ_MA_OW is its prefix, the same rule
			// that places EQ_MA_ADDR after EQ_MA_AD.
			fieldInfos[78] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("epu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_MA_OWNER");
			fieldInfos[79] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("ept", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_MA_PC");
			fieldInfos[80] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("eps", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_MA_PI");
			fieldInfos[81] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("epr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_MA_PO");
			// EQ_MA_PO_DATE sits between EQ_MA_PO and EQ_MA_PR: after the shared EQ_MA_PO prefix
			// the shorter string comes first, and at the next position the underscore is compared
			// with R only for EQ_MA_PR, where O sorts before R.
			fieldInfos[82] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("epq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_MA_PO_DATE");
			fieldInfos[83] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("epp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_MA_PR");
			fieldInfos[84] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("epo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_MA_PS");
			fieldInfos[85] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("epn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_MA_PU");
			fieldInfos[86] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("esi", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_MA_RE");
			fieldInfos[87] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("epm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_MA_REFERENCE");
			fieldInfos[88] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("epl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_MA_RN");
			fieldInfos[89] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("epk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_MA_RS");
			fieldInfos[90] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("epj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_MA_RT");
			fieldInfos[91] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("epi", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_MA_RU");
			fieldInfos[92] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("eph", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_MA_SC");
			fieldInfos[93] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("epg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_MA_SD");
			fieldInfos[94] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("epf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_MA_SDI");
			fieldInfos[95] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("epe", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_MA_SE");
			fieldInfos[96] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("epd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_MA_SF");
			fieldInfos[97] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("epc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_MA_SHLF");
			fieldInfos[98] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("epb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_MA_SN");
			fieldInfos[99] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("epa", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_MA_SO");
			fieldInfos[100] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("eoz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_MA_SPR");
			fieldInfos[101] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("eoy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_MA_SQ");
			fieldInfos[102] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("eox", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_MA_SR");
			fieldInfos[103] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("eow", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_MA_SRT");
			fieldInfos[104] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("eov", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_MA_SS");
			fieldInfos[105] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("eou", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_MA_ST");
			fieldInfos[106] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("eot", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_MA_SU");
			// Worked ordinal case: EQ_MA_SUMMARY at slot 107 comes before EQ_MA_SU_LN at slot 108.
			// After the shared EQ_MA_SU, the character M (0x4D) is lower than the underscore
			// (0x5F) in ordinal comparison. Under a culture-aware sort the two could land in the
			// opposite order, so a new entry has to be placed by ordinal character codes.
			fieldInfos[107] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("eos", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_MA_SUMMARY");
			fieldInfos[108] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("etc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_MA_SU_LN");
			fieldInfos[109] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("eor", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_MA_SV");
			fieldInfos[110] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("eoq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_MA_SW");
			fieldInfos[111] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("eop", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_MA_SY");
			fieldInfos[112] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("eoo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_MA_SY_DATE");
			fieldInfos[113] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("eon", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_MA_TL");
			fieldInfos[114] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("eom", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_MA_TY");
			fieldInfos[115] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("eol", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_MA_UN");
			fieldInfos[116] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("eok", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_MA_USERDEF1");
			fieldInfos[117] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("eoj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_MA_USERDEF2");
			fieldInfos[118] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("eoi", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_MA_USERDEF3");
			fieldInfos[119] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("eoh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_MA_USERDEF4");
			fieldInfos[120] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("eog", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_MA_USERDEF5");
			fieldInfos[121] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("eso", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_MA_VIDEO");
			fieldInfos[122] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("eof", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_MA_WD");
			fieldInfos[123] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("eoe", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_MA_WNTY");
			fieldInfos[124] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("eod", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_MA_WR");
			// After the EQ_MA_ run, the shorter EQ_ prefixes follow: EQ_MS, EQ_MT_PR, EQ_NFC and
			// EQ_RF_ID. Their order comes from the character after EQ_, compared ordinally.
			fieldInfos[125] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("eta", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_MS");
			fieldInfos[126] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("etb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_MT_PR");
			fieldInfos[127] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("esw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_NFC");
			fieldInfos[128] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("esp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EQ_RF_ID");
			// STATUS comes before the SY_ entries because T sorts before Y at the second
			// character. The ordinal sort crosses the EQ_, S and T groups without any separate
			// grouping rule.
			fieldInfos[129] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("est", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "STATUS");
			fieldInfos[130] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("eoc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "SY_AS");
			fieldInfos[131] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("eob", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "SY_FI_DA");
			fieldInfos[132] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("eoa", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "SY_IB");
			fieldInfos[133] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("enz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "SY_IS");
			fieldInfos[134] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("eny", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "SY_UB");
			fieldInfos[135] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("enx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "SY_US");
			// From here to the end, the name strings all start with TA_PM_. Pairs such as TA_PM_DI
			// and TA_PM_DI_FLOAT, or TA_PM_LD and TA_PM_LD_NU, follow the same prefix-first rule
			// as EQ_MA_AD and EQ_MA_ADDR.
			fieldInfos[136] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("etn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "TA_PM_DI");
			fieldInfos[137] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("eto", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "TA_PM_DI_FLOAT");
			fieldInfos[138] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("etk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "TA_PM_ENDFLOAT");
			fieldInfos[139] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("etg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "TA_PM_FF");
			fieldInfos[140] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("eth", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "TA_PM_FL");
			fieldInfos[141] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("ete", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "TA_PM_FR");
			fieldInfos[142] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("etd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "TA_PM_LD");
			fieldInfos[143] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("etl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "TA_PM_LD_NU");
			fieldInfos[144] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("eti", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "TA_PM_NEXTDUE");
			// TA_PM_NEXTDUE_NU follows TA_PM_NEXTDUE as a longer string with the same prefix, and
			// precedes TA_PM_STARTFLOAT because N sorts before S.
			fieldInfos[145] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("etm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "TA_PM_NEXTDUE_NU");
			fieldInfos[146] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("etj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "TA_PM_STARTFLOAT");
			// This is the last index, 147, one below the count of 148 set at the start. A new
			// entry whose name string sorts after TA_PM_UN would become slot 148, and both the
			// count and the array size would then have to grow to 149.
			fieldInfos[147] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)typeof(CM_EQ_MA).GetField("etf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "TA_PM_UN");
			
			// No separate key type is supplied. Object identity is described only by the idType
			// below, and the null is passed to RegisterType as is.
			global::System.Type keyType = null;
			
			// ObjectId is the identity type given to the registry for CM_EQ_MA instances. It is
			// used together with the null key type above, not in place of a key class.
			global::System.Type idType = typeof(ObjectId);
			
			// Runs last, after every slot has been filled, so the registry never sees a partly
			// built table. OpenAccessEnhancedCreateInstance is passed as a method group and
			// converted to a delegate, so it is not called here. The registry decides when to
			// invoke it. The type, identity type, slot table and key type are handed over in this
			// single call.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(CM_EQ_MA), idType, fieldInfos, keyType, OpenAccessEnhancedCreateInstance);
        }
		#endregion
	}
}

#pragma warning restore 1591
