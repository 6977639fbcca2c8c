/*
 * Registers the persistent class SA_WO_SD with the Telerik OpenAccess runtime and supplies the
 * members that runtime calls to manage its instances and identities. The static constructor runs
 * once, before the first use of the type. It describes 84 private instance fields by reflection,
 * pairs each with a column name, and hands the table to PersistentClassesRegistry.RegisterType
 * together with a string identity type. The identity members convert between the private string
 * field hki and a StringIdentity, so hki is the one piece of instance state they share.
 * OpenAccessEnhancedNewInstance chains these members to produce a fresh instance bound to a state
 * manager and loaded with its key.
 */
namespace BrateRex.Qx.OPSORM.Domain
{
	/// <summary>
	/// Mapped table SA_WO_SD
	/// </summary>
	public partial class SA_WO_SD : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable, global::BrateRex.Qx.OPSORM.Domain.IEntity
	{
        #region OpenAccess Weaving Metadata

		/// <summary>
		/// Runs once per application domain, before any static member is read or any instance is
		/// created, so OpenAccessEnhancedSlotCount and the registry entry exist before
		/// OpenAccessEnhancedGetManagedFieldCount or any identity call can run. If anything in the
		/// body throws, such as a bad array index, the runtime reports it as a
		/// TypeInitializationException on first use, and every later use of SA_WO_SD fails the same
		/// way. The EditorBrowsable(Never) attributes here and below only hide these members from
		/// IntelliSense; they stay public and callable.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static SA_WO_SD() 	
		{
			// The slot count, the array length on the next line and the highest index used below
			// (83) have to agree. Adding a field means raising 84 in both places and appending an
			// entry. Writing __myinfos[84] into an 84-long array throws IndexOutOfRangeException
			// inside this constructor. Leaving an index unset passes a null element to
			// RegisterType.
			OpenAccessEnhancedSlotCount = 84;

			// Entries are placed in ascending order of their column-name strings, not in the order
			// of the private field names. For example, index 9 is field hle for WO_SD_AP_DT, while
			// index 16 is field hlb for WO_SD_CA_DT. A new column therefore has to be inserted at
			// its sorted position, and the entries after it renumbered, if that order is to be
			// kept.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] __myinfos = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[84];
			// Each entry looks up a private instance field by its exact name string. Type.GetField
			// returns null rather than throwing when no field has that name, so renaming a field
			// without changing its string here is not caught at this point. The three booleans are
			// (false, true, false) for every entry except index 3, index 4 and the key entry at
			// index 57.
			__myinfos[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD).GetField("hnl", 
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance ), false, true, false, "DELETEDATE");
			__myinfos[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD).GetField("hnk", 
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance ), false, true, false, "DELETEFLAG");
			__myinfos[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD).GetField("hnj", 
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance ), false, true, false, "DELETEID");
			// This entry and the next one (LU_GN_ST and LU_SD_TY) are the only two that pass
			// (false, false, false). The middle flag is false for them, where every other non-key
			// entry passes true.
			__myinfos[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD).GetField("hnn", 
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance ), false, false, false, "LU_GN_ST");
			__myinfos[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD).GetField("hnm", 
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance ), false, false, false, "LU_SD_TY");
			__myinfos[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD).GetField("hnf", 
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance ), false, true, false, "SY_IB");
			__myinfos[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD).GetField("hng", 
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance ), false, true, false, "SY_IS");
			__myinfos[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD).GetField("hnh", 
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance ), false, true, false, "SY_UB");
			__myinfos[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD).GetField("hni", 
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance ), false, true, false, "SY_US");
			// The groups ending in _ID, _DT and _TI (here AP, and likewise AV, CA, CR, CS, IS, NI,
			// NR, PD and RA) each take three adjacent slots. Alphabetical sorting puts the _DT
			// column ahead of the _ID column, so the field order inside each group is not
			// alphabetical: hle, hld, hlf.
			__myinfos[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD).GetField("hle", 
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance ), false, true, false, "WO_SD_AP_DT");
			__myinfos[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD).GetField("hld", 
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance ), false, true, false, "WO_SD_AP_ID");
			__myinfos[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD).GetField("hlf", 
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance ), false, true, false, "WO_SD_AP_TI");
			__myinfos[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD).GetField("hlh", 
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance ), false, true, false, "WO_SD_AV_DT");
			__myinfos[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD).GetField("hlg", 
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance ), false, true, false, "WO_SD_AV_ID");
			__myinfos[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD).GetField("hli", 
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance ), false, true, false, "WO_SD_AV_TI");
			__myinfos[15] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD).GetField("hmn", 
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance ), false, true, false, "WO_SD_CA");
			__myinfos[16] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD).GetField("hlb", 
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance ), false, true, false, "WO_SD_CA_DT");
			__myinfos[17] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD).GetField("hla", 
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance ), false, true, false, "WO_SD_CA_ID");
			__myinfos[18] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD).GetField("hlc", 
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance ), false, true, false, "WO_SD_CA_TI");
			__myinfos[19] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD).GetField("hmo", 
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance ), false, true, false, "WO_SD_CN");
			__myinfos[20] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD).GetField("hlq", 
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance ), false, true, false, "WO_SD_CR_DT");
			__myinfos[21] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD).GetField("hlp", 
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance ), false, true, false, "WO_SD_CR_ID");
			__myinfos[22] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD).GetField("hlr", 
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance ), false, true, false, "WO_SD_CR_TI");
			__myinfos[23] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD).GetField("hlt", 
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance ), false, true, false, "WO_SD_CS_DT");
			__myinfos[24] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD).GetField("hls", 
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance ), false, true, false, "WO_SD_CS_ID");
			__myinfos[25] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD).GetField("hlu", 
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance ), false, true, false, "WO_SD_CS_TI");
			__myinfos[26] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD).GetField("hmt", 
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance ), false, true, false, "WO_SD_CT");
			// The CT group, and the GT group at indexes 35–38, list the bare column first, then
			// the _DDATE, _DTIME and _INT columns in that sorted order. Their slots therefore do
			// not follow the order of the private field names hmt, hmv, hmw, hmu.
			__myinfos[27] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD).GetField("hmv", 
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance ), false, true, false, "WO_SD_CT_DDATE");
			__myinfos[28] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD).GetField("hmw", 
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance ), false, true, false, "WO_SD_CT_DTIME");
			__myinfos[29] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD).GetField("hmu", 
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance ), false, true, false, "WO_SD_CT_INT");
			__myinfos[30] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD).GetField("hkj", 
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance ), false, true, false, "WO_SD_DE");
			__myinfos[31] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD).GetField("hlv", 
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance ), false, true, false, "WO_SD_EQ");
			__myinfos[32] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD).GetField("hmb", 
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance ), false, true, false, "WO_SD_EQ_NO");
			__myinfos[33] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD).GetField("hmm", 
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance ), false, true, false, "WO_SD_ES");
			__myinfos[34] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD).GetField("hlx", 
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance ), false, true, false, "WO_SD_FP");
			__myinfos[35] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD).GetField("hmp", 
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance ), false, true, false, "WO_SD_GT");
			__myinfos[36] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD).GetField("hmr", 
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance ), false, true, false, "WO_SD_GT_DDATE");
			__myinfos[37] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD).GetField("hms", 
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance ), false, true, false, "WO_SD_GT_DTIME");
			__myinfos[38] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD).GetField("hmq", 
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance ), false, true, false, "WO_SD_GT_INT");
			__myinfos[39] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD).GetField("hmc", 
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance ), false, true, false, "WO_SD_IC");
			// WO_SD_ID maps to field hkk and is an ordinary entry with the common flags. It is not
			// the key field. The identity members below read and write hki, which is registered at
			// index 57.
			__myinfos[40] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD).GetField("hkk", 
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance ), false, true, false, "WO_SD_ID");
			__myinfos[41] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD).GetField("hlz", 
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance ), false, true, false, "WO_SD_IS");
			__myinfos[42] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD).GetField("hlk", 
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance ), false, true, false, "WO_SD_IS_DT");
			__myinfos[43] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD).GetField("hlj", 
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance ), false, true, false, "WO_SD_IS_ID");
			__myinfos[44] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD).GetField("hll", 
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance ), false, true, false, "WO_SD_IS_TI");
			__myinfos[45] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD).GetField("hkp", 
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance ), false, true, false, "WO_SD_KY_NO");
			__myinfos[46] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD).GetField("hko", 
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance ), false, true, false, "WO_SD_LB_NO");
			__myinfos[47] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD).GetField("hlw", 
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance ), false, true, false, "WO_SD_LI");
			__myinfos[48] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD).GetField("hmx", 
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance ), false, true, false, "WO_SD_LO");
			__myinfos[49] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD).GetField("hmy", 
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance ), false, true, false, "WO_SD_LO_DESC");
			__myinfos[50] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD).GetField("hnb", 
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance ), false, true, false, "WO_SD_LO_DI");
			__myinfos[51] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD).GetField("hmz", 
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance ), false, true, false, "WO_SD_LO_X");
			__myinfos[52] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD).GetField("hna", 
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance ), false, true, false, "WO_SD_LO_Y");
			__myinfos[53] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD).GetField("hma", 
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance ), false, true, false, "WO_SD_NA");
			__myinfos[54] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD).GetField("hln", 
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance ), false, true, false, "WO_SD_NI_DT");
			__myinfos[55] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD).GetField("hlm", 
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance ), false, true, false, "WO_SD_NI_ID");
			__myinfos[56] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD).GetField("hlo", 
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance ), false, true, false, "WO_SD_NI_TI");
			// This is the only entry whose first flag is true. Its field hki is the one that
			// OpenAccessEnhancedCopyKeyFieldsFromObjectId fills and
			// OpenAccessEnhancedNewObjectIdInstance() reads. That ties column WO_SD_NO_P to the
			// string identity chosen below. Renaming hki means changing this string as well as
			// those three members.
			__myinfos[57] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD).GetField("hki", 
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance ), true, false, false, "WO_SD_NO_P");
			__myinfos[58] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD).GetField("hky", 
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance ), false, true, false, "WO_SD_NR_DT");
			__myinfos[59] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD).GetField("hkx", 
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance ), false, true, false, "WO_SD_NR_ID");
			__myinfos[60] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD).GetField("hkz", 
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance ), false, true, false, "WO_SD_NR_TI");
			__myinfos[61] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD).GetField("hmd", 
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance ), false, true, false, "WO_SD_OG_NO");
			__myinfos[62] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD).GetField("hme", 
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance ), false, true, false, "WO_SD_OG_PE");
			__myinfos[63] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD).GetField("hkv", 
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance ), false, true, false, "WO_SD_PD_DT");
			__myinfos[64] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD).GetField("hku", 
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance ), false, true, false, "WO_SD_PD_ID");
			__myinfos[65] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD).GetField("hkw", 
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance ), false, true, false, "WO_SD_PD_TI");
			__myinfos[66] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD).GetField("hmj", 
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance ), false, true, false, "WO_SD_PP");
			__myinfos[67] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD).GetField("hkq", 
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance ), false, true, false, "WO_SD_PT_CT");
			__myinfos[68] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD).GetField("hly", 
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance ), false, true, false, "WO_SD_PV");
			__myinfos[69] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD).GetField("hks", 
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance ), false, true, false, "WO_SD_RA_DT");
			__myinfos[70] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD).GetField("hkr", 
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance ), false, true, false, "WO_SD_RA_ID");
			__myinfos[71] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD).GetField("hkt", 
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance ), false, true, false, "WO_SD_RA_TI");
			__myinfos[72] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD).GetField("hkn", 
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance ), false, true, false, "WO_SD_RQ_DT");
			__myinfos[73] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD).GetField("hml", 
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance ), false, true, false, "WO_SD_SP_RN");
			__myinfos[74] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD).GetField("hkm", 
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance ), false, true, false, "WO_SD_ST_NO");
			__myinfos[75] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD).GetField("hkl", 
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance ), false, true, false, "WO_SD_TY");
			__myinfos[76] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD).GetField("hnc", 
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance ), false, true, false, "WO_SD_USERDEF1");
			__myinfos[77] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD).GetField("hnd", 
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance ), false, true, false, "WO_SD_USERDEF2");
			__myinfos[78] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD).GetField("hne", 
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance ), false, true, false, "WO_SD_USERDEF3");
			__myinfos[79] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD).GetField("hmf", 
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance ), false, true, false, "WO_SD_VF_DT");
			__myinfos[80] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD).GetField("hmg", 
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance ), false, true, false, "WO_SD_VF_TI");
			__myinfos[81] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD).GetField("hmh", 
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance ), false, true, false, "WO_SD_VT_DT");
			__myinfos[82] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD).GetField("hmi", 
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance ), false, true, false, "WO_SD_VT_TI");
			// Index 83 is the last slot and fills the final element of the 84-long array, so after
			// this line no element is left null.
			__myinfos[83] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD).GetField("hmk", 
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance ), false, true, false, "WO_SD_WO_NO");
			// No base type is passed. The slot count above therefore covers the 84 fields
			// described here and nothing inherited through this registration.
			global::System.Type baseType = null; 
			// The identity is a single string value. This matches the identity members below,
			// which cast to and construct StringIdentity around the one string field hki.
			global::System.Type oidType = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
			// Registration happens as one call, after the whole table is filled. The type, its
			// identity type, the 84 field descriptions, the null base type and
			// OpenAccessEnhancedCreateInstance all reach the registry together. Nothing is
			// registered if an earlier line in this constructor throws.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD), oidType, __myinfos, baseType, OpenAccessEnhancedCreateInstance);
		}
        
		/// <summary>
		/// Reports how many managed fields the runtime should account for, as the sum of the 84
		/// slots set in the static constructor and OpenAccessEnhancedInheritedFieldCount. Because
		/// static fields are read here, the static constructor has already run by the time the
		/// addition happens.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{			
			// Worked example: with the 84 set above and an inherited count of 0, this returns 84.
			// With an inherited count of 2 it would return 86. The sum is plain int addition.
			return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
		}

		/// <summary>
		/// Copying key fields into an existing identity object is not supported for this type.
		/// Every call throws, whatever id is passed, including null. Identities for SA_WO_SD are
		/// obtained instead from OpenAccessEnhancedNewObjectIdInstance, which builds a new
		/// StringIdentity from hki.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			// Unconditional throw: no field is read and id is never inspected, so the caller's id
			// object is left unchanged.
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		/// <summary>
		/// Loads the instance's key field from an identity, the inverse of
		/// OpenAccessEnhancedNewObjectIdInstance(). It is the last step of
		/// OpenAccessEnhancedNewInstance. Only hki is written; the other 83 registered fields are
		/// left at their defaults.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id) 
		{
			// The explicit cast throws InvalidCastException if id is any other IObjectId
			// implementation. A null id passes the cast and then fails with NullReferenceException
			// on the getKey call on the next line. In both cases hki is left as it was.
			global::Telerik.OpenAccess.RT.OID.StringIdentity strId = (global::Telerik.OpenAccess.RT.OID.StringIdentity)id;			
			// The key comes back typed as object and is cast to string. A key of any other type
			// throws InvalidCastException here, while a null key is accepted and sets hki to null.
			this.hki = (string)strId.getKey();
		}

		/// <summary>
		/// Builds a fresh identity from the current value of hki, tagged with the SA_WO_SD type.
		/// Each call returns a new StringIdentity, so changing hki later does not alter an identity
		/// obtained earlier. If hki is still null, that null is passed straight to the
		/// StringIdentity constructor.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// Example round trip: with hki equal to "A1", this returns a StringIdentity built from
			// "A1". Passing that object to OpenAccessEnhancedCopyKeyFieldsFromObjectId on another
			// instance writes the key it holds back into that instance's hki.
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD), this.hki);
		}

		/// <summary>
		/// Builds an identity from a caller-supplied string instead of from hki. The string is
		/// passed through as-is, with no parsing, trimming or null check. No instance field is read
		/// or written, so the result is the same whichever SA_WO_SD instance the method is called
		/// on.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			// Only the type and the string are used. Two calls with equal strings yield two
			// distinct StringIdentity objects built from the same inputs.
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD), idString);
		}

		/// <summary>
		/// Produces a new, separate instance for the runtime. The receiving instance acts only as a
		/// factory: none of its own fields or state are read or changed. The steps below have to
		/// run in this order for the returned object to carry the given state manager and key.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			// The parameterless constructor is used, so every mapped field starts at whatever that
			// constructor leaves before the key is copied in.
			global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD instance = new global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD();
			// The state manager is attached first, before the flags are replaced and before any
			// key field is written.
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			// Flags are replaced only after the state manager is in place. This step runs before
			// the key is copied, so the key copy sees an instance that already has its state
			// manager and flags set.
			instance.OpenAccessEnhancedReplaceFlags();
			// The key is copied last, through the cast in
			// OpenAccessEnhancedCopyKeyFieldsFromObjectId. An id that is not a StringIdentity
			// therefore throws only after the state manager and flags have been set on the new
			// object. That object is never returned and is unreachable once the exception leaves
			// this method.
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			// The returned object has its state manager, replaced flags and hki set from id. Every
			// other registered field is still at its constructed value.
			return instance;
		}
		#endregion
	}
}
