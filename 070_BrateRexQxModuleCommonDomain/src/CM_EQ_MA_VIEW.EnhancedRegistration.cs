/*
 * Registers the CM_EQ_MA_VIEW type with the Telerik OpenAccess runtime once, when the type is
 * first initialized. The static constructor sets the slot count and builds one RegistryFieldInfo
 * per persistent field. Each entry looks up a private instance field by name through reflection
 * and pairs it with a column-name string. It then passes that array, the ObjectId key type, a null
 * base type and an instance-creation delegate to PersistentClassesRegistry.RegisterType. The slot
 * count, the array length and the number of filled entries are all 129 here, so a change to any
 * one of them needs the other two checked as well.
 */
namespace BrateRex.Qx.Module.Common.Domain
{
    using System;
    using System.ComponentModel;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.RT;

    /// <summary>
    /// 设备基本信息视图  只用于读
    /// </summary>
    public partial class CM_EQ_MA_VIEW : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        
        /// <summary>
        /// The CLR runs this static constructor exactly once per application domain, before the
        /// first instance is created or the first static member is touched, so registration is
        /// finished before any CM_EQ_MA_VIEW object exists. If anything in it throws, for example a
        /// constructor rejecting an argument, the CLR wraps the exception in a
        /// TypeInitializationException and the type stays unusable for the rest of that application
        /// domain. The EditorBrowsable(Never) attribute only hides the member from IntelliSense in
        /// other projects and has no effect at run time.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static CM_EQ_MA_VIEW()
        {
            // The slot count is set before the array is built and matches the 129 entries below,
            // indices 0 through 128. For example, adding one column would make the count 130, the
            // array length 130 and the last index 129.
            OpenAccessEnhancedSlotCount = 129;
            // The array is sized to the same 129 as the slot count. An index left unfilled would
            // stay null, because C# initializes reference arrays to null. The array is only a
            // local: after RegisterType receives it, the constructor keeps no reference of its
            // own.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] infos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[129];
            // Every entry follows the same shape: it reflects a field by its exact name string,
            // then passes three flags and the column name. Because the field name is a plain
            // string, renaming the field in the class will not update this call. GetField then
            // returns null for the old name, since it finds only non-public instance fields that
            // match exactly; a public or static field of that name is not found either.
            infos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("dhf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CHANGEDATE");
            // Slot order follows the column names, not the field names. The field names here run
            // dhf, dhb, dgq, dgp and so on, jumping back and forth, so an entry's index can only
            // be found by searching for its column string. It cannot be worked out from the field
            // name.
            infos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("dhb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CM_EQ_MAID");
            // Entries 0 to 6 hold the columns that do not start with EQ_, in ascending ordinal
            // order. CHANGEDATE comes before CM_EQ_MAID because 'H' is less than 'M', and
            // CM_TIMESTAMP follows CM_EQ_MAID because 'E' is less than 'T'.
            infos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("dgq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CM_TIMESTAMP");
            // This entry passes true, false, false, whereas entries elsewhere pass false, true,
            // false. Only this entry and the EQ_MA_NO_P entry at index 69 use the true, false,
            // false pattern, so editing the flags here changes how this field differs from the
            // rest.
            infos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("dgp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "COMPANY_ID");
            // COMPANY_ID sorts before DELETEDATE because 'C' is less than 'D'. The three DELETE
            // columns then occupy indices 4, 5 and 6 in the order DATE, FLAG, ID.
            infos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("dgo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEDATE");
            infos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("dgn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEFLAG");
            infos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("dgm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEID");
            // EQ_CZ_EQ, EQ_FI_CT and EQ_LO_DE, at indices 7 to 9, start with EQ_ but not EQ_MA_.
            // They sort before the EQ_MA_ block because 'C', 'F' and 'L' all come before 'M'.
            // Their fields, dhc, dgl and dgx, show again that field names give no hint of
            // position.
            infos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("dhc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_CZ_EQ");
            infos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("dgl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_FI_CT");
            infos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("dgx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_LO_DE");
            // From here through index 120, every column starts with EQ_MA_, which makes 111
            // consecutive entries. A new EQ_MA_ column belongs somewhere in this range, and
            // inserting it moves every later entry up by one index.
            infos[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("dgk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_MA_AC");
            // In ordinal comparison the underscore (0x5F) sorts after every capital letter (0x41
            // to 0x5A), but a shorter string that is a prefix comes first. So EQ_MA_AC comes
            // first, then EQ_MA_AC_DT and EQ_MA_AC_ID, and only then EQ_MA_AD, since 'C' is less
            // than 'D' at the seventh character.
            infos[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("dgj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_MA_AC_DT");
            infos[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("dgi", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_MA_AC_ID");
            infos[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("dgh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_MA_AD");
            // EQ_MA_ADDR follows EQ_MA_AD because the shorter prefix sorts first. Its field is
            // dha, another name outside the descending run around it.
            infos[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("dha", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_MA_ADDR");
            infos[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("dgg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_MA_AP");
            infos[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("dgf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_MA_AQ");
            // EQ_MA_AR is bound to field dhe, a name from the high end of the range, sitting
            // between dgf and dge. The field and column pairing here has to be read entry by
            // entry.
            infos[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("dhe", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_MA_AR");
            infos[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("dge", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_MA_AS");
            // EQ_MA_ASSETTYPE follows EQ_MA_AS for the same prefix rule as EQ_MA_ADDR, and
            // precedes EQ_MA_AT because 'S' is less than 'T'.
            infos[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("dgd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_MA_ASSETTYPE");
            infos[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("dgc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_MA_AT");
            infos[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("dgb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_MA_BT");
            infos[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("dga", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_MA_BU");
            infos[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("dfz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_MA_CC");
            infos[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("dfy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_MA_CD");
            // EQ_MA_CLASS is placed between EQ_MA_CD and EQ_MA_CP: 'D' is less than 'L', which is
            // less than 'P', at the seventh character.
            infos[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("dfx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_MA_CLASS");
            infos[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("dfw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_MA_CP");
            infos[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("dfv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_MA_CU");
            infos[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("dfu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_MA_CV");
            infos[29] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("dft", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_MA_DC");
            infos[30] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("dfs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_MA_DD");
            infos[31] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("dfr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_MA_DE");
            // EQ_MA_DEM follows EQ_MA_DE through the prefix rule, and precedes EQ_MA_DL because
            // 'E' is less than 'L'.
            infos[32] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("dfq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_MA_DEM");
            infos[33] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("dfp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_MA_DL");
            infos[34] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("dfo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_MA_DM");
            infos[35] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("dfn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_MA_DP");
            infos[36] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("dfm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_MA_DV");
            // EQ_MA_EDI is at index 37 because it starts with 'E', after every EQ_MA_D column.
            infos[37] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("dfl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_MA_EDI");
            // The fields dgt and dgu at indices 38 and 39 break the descending run of field names.
            // EQ_MA_EL_ST follows EQ_MA_EL through the prefix rule, and EQ_MA_EO follows both
            // because 'L' is less than 'O'.
            infos[38] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("dgt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_MA_EL");
            infos[39] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("dgu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_MA_EL_ST");
            infos[40] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("dfk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_MA_EO");
            infos[41] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("dfj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_MA_EQ");
            infos[42] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("dfi", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_MA_ERT");
            infos[43] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("dfh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_MA_FN");
            infos[44] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("dfg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_MA_GP");
            infos[45] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("dff", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_MA_GR");
            infos[46] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("dfe", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_MA_GS");
            // EQ_MA_HA_CH at index 47 uses field dgw. Nothing between the G columns and EQ_MA_IC
            // separates it, so it is the only H entry.
            infos[47] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("dgw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_MA_HA_CH");
            infos[48] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("dfd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_MA_IC");
            // EQ_MA_ID follows EQ_MA_IC because 'C' is less than 'D', and EQ_MA_IMG at index 50
            // follows it because 'D' is less than 'M'.
            infos[49] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("dfc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_MA_ID");
            infos[50] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("dgv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_MA_IMG");
            infos[51] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("dfb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_MA_IN");
            // EQ_MA_INN follows EQ_MA_IN through the prefix rule. EQ_MA_IP at index 53 then uses
            // field dgr, again out of the run.
            infos[52] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("dfa", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_MA_INN");
            infos[53] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("dgr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_MA_IP");
            infos[54] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("dez", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_MA_IR");
            // EQ_MA_ISOLATIONPOINT sorts before EQ_MA_IV because 'S' is less than 'V', even though
            // it is much longer.
            infos[55] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("dey", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_MA_ISOLATIONPOINT");
            infos[56] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("dex", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_MA_IV");
            infos[57] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("dew", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_MA_LC");
            infos[58] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("dev", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_MA_LE");
            infos[59] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("deu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_MA_LI");
            // The L columns, LC through LV, fill indices 57 to 62. Their fields dew down to der
            // form a strictly descending run.
            infos[60] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("det", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_MA_LN");
            infos[61] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("des", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_MA_LO");
            infos[62] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("der", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_MA_LV");
            infos[63] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("deq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_MA_MC");
            infos[64] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("dep", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_MA_MD");
            infos[65] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("deo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_MA_ME");
            infos[66] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("den", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_MA_MO");
            infos[67] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("dem", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_MA_MP");
            infos[68] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("del", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_MA_MT");
            // This is the second entry with the true, false, false flag pattern; COMPANY_ID at
            // index 3 is the first. EQ_MA_NO_P comes before EQ_MA_NP because 'O' is less than 'P'
            // at the eighth character, and the underscore after it plays no part in the
            // comparison.
            infos[69] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("dek", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "EQ_MA_NO_P");
            infos[70] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("dej", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_MA_NP");
            infos[71] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("dei", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_MA_OC");
            infos[72] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("deh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_MA_OR");
            infos[73] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("deg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_MA_OT");
            infos[74] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("def", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_MA_OW");
            // EQ_MA_OWNER follows EQ_MA_OW through the prefix rule, so the two share neighbouring
            // indices 74 and 75.
            infos[75] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("dee", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_MA_OWNER");
            infos[76] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("ded", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_MA_PC");
            infos[77] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("dec", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_MA_PI");
            infos[78] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("deb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_MA_PO");
            // EQ_MA_PO_DATE at index 79 follows EQ_MA_PO, and EQ_MA_PR follows both because 'O' is
            // less than 'R'.
            infos[79] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("dea", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_MA_PO_DATE");
            infos[80] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("ddz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_MA_PR");
            infos[81] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("ddy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_MA_PS");
            infos[82] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("ddx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_MA_PU");
            // EQ_MA_RE at index 83 uses field dgs, out of the descending run. EQ_MA_REFERENCE
            // follows it through the prefix rule.
            infos[83] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("dgs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_MA_RE");
            infos[84] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("ddw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_MA_REFERENCE");
            infos[85] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("ddv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_MA_RN");
            infos[86] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("ddu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_MA_RS");
            infos[87] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("ddt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_MA_RT");
            infos[88] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("dds", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_MA_RU");
            // The S columns take indices 89 to 108, twenty entries in all, the largest run sharing
            // one initial letter after EQ_MA_.
            infos[89] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("ddr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_MA_SC");
            infos[90] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("ddq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_MA_SD");
            // EQ_MA_SDI follows EQ_MA_SD through the prefix rule, and EQ_MA_SE follows both
            // because 'D' is less than 'E'.
            infos[91] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("ddp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_MA_SDI");
            infos[92] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("ddo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_MA_SE");
            infos[93] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("ddn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_MA_SF");
            // EQ_MA_SHLF comes before EQ_MA_SN because 'H' is less than 'N'.
            infos[94] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("ddm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_MA_SHLF");
            infos[95] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("ddl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_MA_SN");
            infos[96] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("ddk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_MA_SO");
            // EQ_MA_SPR sorts between EQ_MA_SO and EQ_MA_SQ, because 'O' is less than 'P', which
            // is less than 'Q', at the eighth character.
            infos[97] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("ddj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_MA_SPR");
            infos[98] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("ddi", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_MA_SQ");
            infos[99] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("ddh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_MA_SR");
            // EQ_MA_SRT follows EQ_MA_SR through the prefix rule.
            infos[100] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("ddg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_MA_SRT");
            infos[101] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("ddf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_MA_SS");
            infos[102] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("dde", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_MA_ST");
            infos[103] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("ddd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_MA_SU");
            // EQ_MA_SUMMARY follows EQ_MA_SU and precedes EQ_MA_SV through the same rules.
            infos[104] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("ddc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_MA_SUMMARY");
            infos[105] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("ddb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_MA_SV");
            infos[106] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("dda", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_MA_SW");
            infos[107] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("dcz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_MA_SY");
            // EQ_MA_SY_DATE at index 108 follows EQ_MA_SY, and EQ_MA_TL follows it because 'S' is
            // less than 'T'.
            infos[108] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("dcy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_MA_SY_DATE");
            infos[109] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("dcx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_MA_TL");
            infos[110] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("dcw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_MA_TY");
            infos[111] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("dcv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_MA_UN");
            // EQ_MA_USERDEF1 to EQ_MA_USERDEF5 take indices 112 to 116 in order. Digits compare as
            // characters, so a tenth column named USERDEF10 would sort between USERDEF1 and
            // USERDEF2 and become index 113, pushing USERDEF2 to 114.
            infos[112] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("dcu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_MA_USERDEF1");
            infos[113] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("dct", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_MA_USERDEF2");
            infos[114] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("dcs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_MA_USERDEF3");
            infos[115] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("dcr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_MA_USERDEF4");
            infos[116] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("dcq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_MA_USERDEF5");
            // EQ_MA_VIDEO at index 117 uses field dgy, outside the run of dc names around it.
            infos[117] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("dgy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_MA_VIDEO");
            infos[118] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("dcp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_MA_WD");
            infos[119] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("dco", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_MA_WNTY");
            // EQ_MA_WR at index 120 is the last EQ_MA_ entry, which closes the 111-entry block
            // that started at index 10.
            infos[120] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("dcn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_MA_WR");
            // EQ_RF_ID follows the whole EQ_MA_ block because 'R' is greater than 'M'. Its field
            // dgz sits between dgy and dha in name, which is far from this index.
            infos[121] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("dgz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_RF_ID");
            // STATUS precedes the SY_ columns because 'T' is less than 'Y' at the second
            // character. It uses field dhd.
            infos[122] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("dhd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "STATUS");
            // The six SY_ columns, SY_AS to SY_US, fill indices 123 to 128 in ordinal order. Their
            // fields dcm down to dch descend by one letter each.
            infos[123] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("dcm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_AS");
            infos[124] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("dcl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_FI_DA");
            infos[125] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("dck", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_IB");
            infos[126] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("dcj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_IS");
            infos[127] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("dci", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_UB");
            // Index 128 is the last entry, one less than the slot count of 129. Every index from 0
            // to 128 is assigned exactly once above.
            infos[128] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_MA_VIEW).GetField("dch", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_US");
            // A null reference is passed as the base-type argument of RegisterType. The variable
            // is declared as Type, the same type the next line spells as System.Type.
            Type baseType = null;
            // ObjectId is passed to RegisterType as the key type for this class.
            System.Type keyType = typeof(ObjectId);
            // Registration hands over the field table together with a CreateInstance delegate
            // bound to the class's static OpenAccessEnhancedCreateInstance method, so the registry
            // can produce new CM_EQ_MA_VIEW objects by calling that delegate. This call is the
            // last step of the constructor, so the slot count and every array entry are already
            // set when the registry receives them.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(CM_EQ_MA_VIEW), keyType, infos, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(CM_EQ_MA_VIEW.OpenAccessEnhancedCreateInstance));
        }
    }
}
