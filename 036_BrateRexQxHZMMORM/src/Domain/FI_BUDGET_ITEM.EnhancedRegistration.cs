/*
 * Registers FI_BUDGET_ITEM with the Telerik OpenAccess runtime by describing, slot by slot, which
 * private instance field backs each persistent member. A static constructor sets a slot count of
 * 135. It then fills a 135-entry RegistryFieldInfo array, pairing each index with a field found by
 * reflection, three flags and a member name. Finally it passes that array to
 * PersistentClassesRegistry.RegisterType with a string identity type and a creation delegate. The
 * 135 entries are eight blocks of thirteen month-and-year values plus 31 single members. The slot
 * count, the array length and the indexes must stay in step whenever a member is added or removed.
 */
namespace BrateRex.Qx.HZMMORM.Domain
{
    using System; 
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata
; 
    using Telerik.OpenAccess.Metadata.Fluent
; 
    using Telerik.OpenAccess.Metadata.Fluent.Advanced

; 
    using Telerik.OpenAccess.Linq; 
    using System.ComponentModel; 

    public partial class FI_BUDGET_ITEM : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable

    {
    	/// <summary>
    	/// Hides the static constructor from editor member lists and has no run-time effect. The
    	/// constructor runs once per application domain, before the first instance is created or
    	/// any static member is used. Its registration therefore happens before any FI_BUDGET_ITEM
    	/// can be built. If it throws, every later use of the type fails with
    	/// TypeInitializationException.
    	/// </summary>
    	[EditorBrowsable(EditorBrowsableState.Never)] 
    	static FI_BUDGET_ITEM(){ 
    		// Slot count recorded for the runtime. It equals the array length below and is one
    		// more than the highest index used (134). Adding or removing a mapped field means
    		// changing this number, the array size and the index sequence together, or they drift
    		// apart.
    		OpenAccessEnhancedSlotCount = 135;
    		// The array index is the slot number. Every index from 0 to 134 is assigned exactly
    		// once below. An index left unassigned would stay null, because a new array of a
    		// reference type starts with every element null, and that null would be handed to the
    		// registry.
    		Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] map = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[135]; 
    		// Each entry pairs a FieldInfo with three flags and a member name. The binding flags
    		// NonPublic | Instance restrict the lookup to non-public instance fields, so a public
    		// or static field of the same name is not found. Type.GetField returns null when
    		// nothing matches. Renaming a private field without changing its string here therefore
    		// passes null into RegistryFieldInfo instead of failing at compile time. ACC_ACCODE
    		// takes slot 0, ahead of the first month block.
    		map[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("dav", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ACC_ACCODE"); 
    		// Start of the A_FI block, slots 1 to 13, with twelve month values followed by a YEAR
    		// value. The months are listed alphabetically, not by calendar: APRIL, AUGUST,
    		// DECEMBER, FEBRUARY, JANUARY, JULY, JUNE, MARCH, MAY, NOVEMBER, OCTOBER, SEPTEMBER,
    		// then YEAR. Every thirteen-slot block below repeats this same order, so a month's
    		// offset inside any block is fixed.
    		map[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("dcv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "A_FI_APRIL_VALUE"); 
    		map[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("dcz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "A_FI_AUGUST_VALUE"); 
    		map[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("ddd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "A_FI_DECEMBER_VALUE"); 
    		map[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("dct", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "A_FI_FEBRUARY_VALUE"); 
    		// Worked example of the month order. The block starts at 1 and JANUARY is fifth in the
    		// list, so A_FI_JANUARY_VALUE lands at 1 + 4 = 5. FEBRUARY, fourth in the list, sits
    		// just before it at 4.
    		map[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("dcs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "A_FI_JANUARY_VALUE"); 
    		map[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("dcy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "A_FI_JULY_VALUE"); 
    		map[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("dcx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "A_FI_JUNE_VALUE"); 
    		map[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("dcu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "A_FI_MARCH_VALUE"); 
    		map[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("dcw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "A_FI_MAY_VALUE"); 
    		map[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("ddc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "A_FI_NOVEMBER_VALUE"); 
    		map[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("ddb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "A_FI_OCTOBER_VALUE"); 
    		map[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("dda", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "A_FI_SEPTEMBER_VALUE"); 
    		// YEAR closes each block in thirteenth place, here slot 1 + 12 = 13, which is the last
    		// A_FI slot.
    		map[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("dde", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "A_FI_YEAR_VALUE"); 
    		// A_VWH block, slots 14 to 26, in the same thirteen-name order. Its JANUARY entry is
    		// at 14 + 4 = 18 and its YEAR entry at 14 + 12 = 26.
    		map[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("ddi", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "A_VWH_APRIL_VALUE"); 
    		map[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("ddm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "A_VWH_AUGUST_VALUE"); 
    		map[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("ddq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "A_VWH_DECEMBER_VALUE"); 
    		map[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("ddg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "A_VWH_FEBRUARY_VALUE"); 
    		map[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("ddf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "A_VWH_JANUARY_VALUE"); 
    		map[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("ddl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "A_VWH_JULY_VALUE"); 
    		map[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("ddk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "A_VWH_JUNE_VALUE"); 
    		map[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("ddh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "A_VWH_MARCH_VALUE"); 
    		map[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("ddj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "A_VWH_MAY_VALUE"); 
    		map[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("ddp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "A_VWH_NOVEMBER_VALUE"); 
    		map[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("ddo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "A_VWH_OCTOBER_VALUE"); 
    		map[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("ddn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "A_VWH_SEPTEMBER_VALUE"); 
    		// Last A_VWH slot (26). The B_ blocks follow at 27 with no gap, so inserting a member
    		// anywhere above would shift every later index by one.
    		map[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("ddr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "A_VWH_YEAR_VALUE"); 
    		// B_FI block, slots 27 to 39. The field strings here name fields distinct from those
    		// of the A_ blocks. Each string must match its own field exactly, because the lookup
    		// is by exact name.
    		map[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("ddv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "B_FI_APRIL_VALUE"); 
    		map[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("ddz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "B_FI_AUGUST_VALUE"); 
    		map[29] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("ded", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "B_FI_DECEMBER_VALUE"); 
    		map[30] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("ddt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "B_FI_FEBRUARY_VALUE"); 
    		// B_FI_JANUARY_VALUE follows the same offset rule: 27 + 4 = 31.
    		map[31] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("dds", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "B_FI_JANUARY_VALUE"); 
    		map[32] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("ddy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "B_FI_JULY_VALUE"); 
    		map[33] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("ddx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "B_FI_JUNE_VALUE"); 
    		map[34] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("ddu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "B_FI_MARCH_VALUE"); 
    		map[35] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("ddw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "B_FI_MAY_VALUE"); 
    		map[36] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("dec", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "B_FI_NOVEMBER_VALUE"); 
    		map[37] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("deb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "B_FI_OCTOBER_VALUE"); 
    		map[38] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("dea", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "B_FI_SEPTEMBER_VALUE"); 
    		// B_FI_YEAR_VALUE closes the block at 27 + 12 = 39.
    		map[39] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("dee", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "B_FI_YEAR_VALUE"); 
    		// B_VWH block, slots 40 to 52. Its JANUARY entry is at 44 and its YEAR entry at 52.
    		map[40] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("dei", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "B_VWH_APRIL_VALUE"); 
    		map[41] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("dem", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "B_VWH_AUGUST_VALUE"); 
    		map[42] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("deq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "B_VWH_DECEMBER_VALUE"); 
    		map[43] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("deg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "B_VWH_FEBRUARY_VALUE"); 
    		map[44] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("def", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "B_VWH_JANUARY_VALUE"); 
    		map[45] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("del", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "B_VWH_JULY_VALUE"); 
    		map[46] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("dek", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "B_VWH_JUNE_VALUE"); 
    		map[47] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("deh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "B_VWH_MARCH_VALUE"); 
    		map[48] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("dej", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "B_VWH_MAY_VALUE"); 
    		map[49] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("dep", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "B_VWH_NOVEMBER_VALUE"); 
    		map[50] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("deo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "B_VWH_OCTOBER_VALUE"); 
    		map[51] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("den", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "B_VWH_SEPTEMBER_VALUE"); 
    		map[52] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("der", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "B_VWH_YEAR_VALUE"); 
    		// CONTROL_NO takes slot 53, between the B_ and C_ blocks. Because this single entry
    		// sits here, every C_ slot is one higher than a plain run of blocks would give, and
    		// C_FI starts at 54 rather than 53.
    		map[53] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("dbm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CONTROL_NO"); 
    		// C_FI block, slots 54 to 66. C_FI_JANUARY_VALUE is at 54 + 4 = 58 and C_FI_YEAR_VALUE
    		// at 54 + 12 = 66.
    		map[54] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("dev", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "C_FI_APRIL_VALUE"); 
    		map[55] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("dez", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "C_FI_AUGUST_VALUE"); 
    		map[56] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("dfd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "C_FI_DECEMBER_VALUE"); 
    		map[57] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("det", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "C_FI_FEBRUARY_VALUE"); 
    		map[58] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("des", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "C_FI_JANUARY_VALUE"); 
    		map[59] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("dey", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "C_FI_JULY_VALUE"); 
    		map[60] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("dex", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "C_FI_JUNE_VALUE"); 
    		map[61] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("deu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "C_FI_MARCH_VALUE"); 
    		map[62] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("dew", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "C_FI_MAY_VALUE"); 
    		map[63] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("dfc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "C_FI_NOVEMBER_VALUE"); 
    		map[64] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("dfb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "C_FI_OCTOBER_VALUE"); 
    		map[65] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("dfa", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "C_FI_SEPTEMBER_VALUE"); 
    		map[66] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("dfe", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "C_FI_YEAR_VALUE"); 
    		// C_VWH block, slots 67 to 79, again in the thirteen-name order. Its JANUARY entry is
    		// at 71.
    		map[67] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("dfi", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "C_VWH_APRIL_VALUE"); 
    		map[68] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("dfm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "C_VWH_AUGUST_VALUE"); 
    		map[69] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("dfq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "C_VWH_DECEMBER_VALUE"); 
    		map[70] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("dfg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "C_VWH_FEBRUARY_VALUE"); 
    		map[71] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("dff", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "C_VWH_JANUARY_VALUE"); 
    		map[72] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("dfl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "C_VWH_JULY_VALUE"); 
    		map[73] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("dfk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "C_VWH_JUNE_VALUE"); 
    		map[74] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("dfh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "C_VWH_MARCH_VALUE"); 
    		map[75] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("dfj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "C_VWH_MAY_VALUE"); 
    		map[76] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("dfp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "C_VWH_NOVEMBER_VALUE"); 
    		map[77] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("dfo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "C_VWH_OCTOBER_VALUE"); 
    		map[78] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("dfn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "C_VWH_SEPTEMBER_VALUE"); 
    		map[79] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("dfr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "C_VWH_YEAR_VALUE"); 
    		// Unprefixed FI block, slots 80 to 92. FI_JANUARY_VALUE is at 84 and FI_YEAR_VALUE at
    		// 92. The unprefixed VWH block is not next to it: it comes only after the single ITEM_
    		// and other members.
    		map[80] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("dbv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "FI_APRIL_VALUE"); 
    		map[81] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("dbz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "FI_AUGUST_VALUE"); 
    		map[82] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("dcd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "FI_DECEMBER_VALUE"); 
    		map[83] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("dbt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "FI_FEBRUARY_VALUE"); 
    		map[84] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("dbs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "FI_JANUARY_VALUE"); 
    		map[85] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("dby", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "FI_JULY_VALUE"); 
    		map[86] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("dbx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "FI_JUNE_VALUE"); 
    		map[87] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("dbu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "FI_MARCH_VALUE"); 
    		map[88] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("dbw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "FI_MAY_VALUE"); 
    		map[89] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("dcc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "FI_NOVEMBER_VALUE"); 
    		map[90] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("dcb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "FI_OCTOBER_VALUE"); 
    		map[91] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("dca", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "FI_SEPTEMBER_VALUE"); 
    		map[92] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("dce", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "FI_YEAR_VALUE"); 
    		// From here to slot 120 the entries are single members rather than thirteen-slot
    		// blocks. Counting ACC_ACCODE at 0, CONTROL_NO at 53 and X_FACTOR at 134, there are 31
    		// singles. With eight blocks of thirteen this gives 8 × 13 + 31 = 135, matching the
    		// slot count.
    		map[93] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("dbr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IS_BUDGET_ITEM"); 
    		// IS_PROJECT and IS_STOCK follow at 94 and 95, directly after IS_BUDGET_ITEM, with the
    		// same flag pattern as their neighbours.
    		map[94] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("dbq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IS_PROJECT"); 
    		map[95] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("dbp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IS_STOCK"); 
    		// ITEM_AMOUNT opens the run of ITEM_ members at slot 96, which continues unbroken
    		// through ITEM_YEAR_VALUE at 113.
    		map[96] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("daw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ITEM_AMOUNT"); 
    		map[97] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("dbc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ITEM_DEPARTMENT"); 
    		map[98] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("dbh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ITEM_DESC"); 
    		// ITEM_ID at slot 99 is the only entry whose flags read true, false, false. All 134
    		// other entries use false, true, false. Copying this line as a template for a new
    		// ordinary member would carry that distinct pattern over, so a neighbouring entry is
    		// the one to copy.
    		map[99] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("dao", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "ITEM_ID"); 
    		map[100] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("daq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ITEM_NAME"); 
    		map[101] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("dap", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ITEM_NO"); 
    		map[102] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("dar", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ITEM_PARENT"); 
    		map[103] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("day", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ITEM_PATH"); 
    		map[104] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("dbf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ITEM_TAG"); 
    		map[105] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("dbn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ITEM_TIP"); 
    		// ITEM_TYPE1 takes slot 106 and ITEM_TYPE takes 107, so slot order here does not
    		// follow plain string order of the names. Find an entry by its name string rather than
    		// by where it would sort.
    		map[106] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("dax", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ITEM_TYPE1"); 
    		map[107] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("dau", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ITEM_TYPE"); 
    		// ITEM_VALUE1 (108) and ITEM_VALUE2 (109) come before ITEM_VALUE (110), the same
    		// pattern as the ITEM_TYPE pair. A member added beside them has to be placed by index,
    		// not by alphabet.
    		map[108] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("dbe", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ITEM_VALUE1"); 
    		map[109] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("dbg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ITEM_VALUE2"); 
    		map[110] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("dat", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ITEM_VALUE"); 
    		// ITEM_WITHDRAW at 111 sits between ITEM_VALUE and ITEM_YEAR. Its field string is
    		// unlike those of its ITEM_ neighbours, and that does not matter because only an exact
    		// match to the field name counts.
    		map[111] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("dfs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ITEM_WITHDRAW"); 
    		map[112] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("das", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ITEM_YEAR"); 
    		// ITEM_YEAR_VALUE at 113 ends the ITEM_ run. MATCH_CHAR and MATCH_DATA follow at 114
    		// and 115.
    		map[113] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("dbd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ITEM_YEAR_VALUE"); 
    		map[114] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("dba", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "MATCH_CHAR"); 
    		map[115] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("dbb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "MATCH_DATA"); 
    		// ORG_ID, PAY_TYPE_ENTITY and PROJECT_PREFIX fill slots 116 to 118 as plain single
    		// members.
    		map[116] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("dbj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ORG_ID"); 
    		map[117] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("dbk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PAY_TYPE_ENTITY"); 
    		map[118] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("dbl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_PREFIX"); 
    		// V6_AMOUNT and VOUCHER_DEP_ID take slots 119 and 120, the last singles before the
    		// final month block.
    		map[119] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("daz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "V6_AMOUNT"); 
    		map[120] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("dbi", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "VOUCHER_DEP_ID"); 
    		// Unprefixed VWH block, slots 121 to 133, the last thirteen-slot block.
    		// VWH_JANUARY_VALUE is at 121 + 4 = 125 and VWH_YEAR_VALUE at 121 + 12 = 133.
    		map[121] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("dci", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "VWH_APRIL_VALUE"); 
    		map[122] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("dcm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "VWH_AUGUST_VALUE"); 
    		map[123] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("dcq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "VWH_DECEMBER_VALUE"); 
    		map[124] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("dcg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "VWH_FEBRUARY_VALUE"); 
    		map[125] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("dcf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "VWH_JANUARY_VALUE"); 
    		map[126] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("dcl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "VWH_JULY_VALUE"); 
    		map[127] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("dck", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "VWH_JUNE_VALUE"); 
    		map[128] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("dch", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "VWH_MARCH_VALUE"); 
    		map[129] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("dcj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "VWH_MAY_VALUE"); 
    		map[130] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("dcp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "VWH_NOVEMBER_VALUE"); 
    		map[131] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("dco", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "VWH_OCTOBER_VALUE"); 
    		map[132] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("dcn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "VWH_SEPTEMBER_VALUE"); 
    		map[133] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("dcr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "VWH_YEAR_VALUE"); 
    		// X_FACTOR fills slot 134, the highest index a 135-element array allows. Adding one
    		// more entry requires raising both the slot count and the array size to 136 first.
    		// Otherwise the assignment throws IndexOutOfRangeException, which surfaces as
    		// TypeInitializationException for the whole type.
    		map[134] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("dbo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "X_FACTOR"); 
    		// Left null and passed to RegisterType as its fourth argument, next to the identity
    		// type chosen on the following line.
    		System.Type idType = null; 
    		// The identity class registered for FI_BUDGET_ITEM is the OpenAccess StringIdentity
    		// type. It is handed to RegisterType as the second argument.
    		System.Type identityType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity); 
    		// Registration comes last, after every slot of the map has been filled, so the
    		// registry receives the complete array together with the type, the identity type and
    		// idType. The CreateInstance delegate wraps OpenAccessEnhancedCreateInstance and gives
    		// the registry a callable way to produce FI_BUDGET_ITEM objects. If any statement
    		// above throws, this call never runs and the type stays unregistered.
    		Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(FI_BUDGET_ITEM), identityType, map, idType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance)); 
    	}
    }
}
