/*
 * Registers the persistent class PRIVIDEX_PM_PRO_LIST with the Telerik OpenAccess runtime by
 * describing its 120 mapped instance fields. A static constructor fills an array in which each
 * entry pairs a private field, found by name through reflection, with three flags and a
 * column-style name string. It then passes that array, a string identity type, a null key type and
 * a factory delegate to PersistentClassesRegistry.RegisterType. The slot count, the array length
 * and the highest index must all agree, because all three describe the same 120 fields. Nothing
 * here reads or writes field values; it only builds the type description once.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX
{
    using System;
    using System.ComponentModel;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Exceptions;

    public partial class PRIVIDEX_PM_PRO_LIST : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        
        #region OpenAccess Metadata
        
        #region metadata
        
/// <summary>
/// As a static constructor, this body runs once, before the first instance is created or any static
/// member is used, so registration is in place before any object of this class exists. The
/// attribute only hides the member from editor completion lists and has no effect at run time. If
/// any statement here throws, the runtime wraps the exception in TypeInitializationException, and
/// every later use of the type in the same application domain fails the same way.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
        static PRIVIDEX_PM_PRO_LIST()
        {
            // The slot count is 120 to match the 120-element array below, one slot per registered
            // field. Adding or removing a mapped field means changing this number, the array size
            // and the indices together. For example, a 121st field raises both 120s to 121 and
            // needs an index from 0 to 120.
            OpenAccessEnhancedSlotCount = 120;
            // Entries are placed by explicit index rather than built from a list, so every index
            // from 0 to 119 must be assigned exactly once. A skipped index leaves a null element
            // in the array passed to RegisterType. An index of 120 or more throws
            // IndexOutOfRangeException while the type is still initializing.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] persistentFieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[120];
            // Each entry looks up a private instance field by its exact, case-sensitive name.
            // NonPublic | Instance finds private fields declared on this class, and GetField
            // returns null rather than throwing when no field has that name. A field renamed in
            // another part of the partial class without updating this string is therefore not
            // caught at this point. Apart from PROJECT_ID at 58, every entry passes false, true,
            // false followed by the name string.
            persistentFieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_LIST).GetField("ttw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ADVICE_NAME");
            // The entries run in ordinal order of their name strings, so ADVICE_NAME is at 0 and
            // YJPROTYPE at 119. Keeping that order means a new name such as AMOUNT would go
            // between ADVICE_NAME and APPROVETIME at index 1, moving every later entry up by one.
            persistentFieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_LIST).GetField("tvn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "APPROVETIME");
            persistentFieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_LIST).GetField("tsi", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BEGIN_TIME");
            persistentFieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_LIST).GetField("tuw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BID_ID");
            persistentFieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_LIST).GetField("tvg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BUDGETNAME");
            persistentFieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_LIST).GetField("tvf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BUDGETNO");
            // Ordinal order compares character codes, and '_' (95) sorts after every capital
            // letter (65 to 90). That is why BUDGETNAME and BUDGETNO at 4 and 5 come before
            // BUDGET_COUNT at 6, while BUDGET_YEAR at 11 closes the BUDGET group.
            persistentFieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_LIST).GetField("tsl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BUDGET_COUNT");
            persistentFieldInfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_LIST).GetField("trx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BUDGET_ID");
            persistentFieldInfos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_LIST).GetField("tuj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BUDGET_ITEM_NAME");
            persistentFieldInfos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_LIST).GetField("tvu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BUDGET_MUDEL");
            persistentFieldInfos[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_LIST).GetField("tui", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BUDGET_TYPE");
            persistentFieldInfos[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_LIST).GetField("tvx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BUDGET_YEAR");
            persistentFieldInfos[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_LIST).GetField("tst", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CARD_NO");
            // CEHUSER at 13 precedes CEHUSERID at 14 because a string that is a prefix of another
            // sorts first. Each has its own field, tud and tue, so removing one leaves the other
            // registered.
            persistentFieldInfos[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_LIST).GetField("tud", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CEHUSER");
            persistentFieldInfos[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_LIST).GetField("tue", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CEHUSERID");
            persistentFieldInfos[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_LIST).GetField("trz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "COMPANY_ID");
            persistentFieldInfos[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_LIST).GetField("tss", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DISCUSE_TYPE");
            persistentFieldInfos[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_LIST).GetField("tsj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "END_TIME");
            // EVALUATEEXPERTS at 18 sorts before the EVALUTE_ entries at 19 to 22: both begin
            // EVALU, and the next characters compare 'A' (65) with 'T' (84). Position follows the
            // exact spelling, so edit these strings character for character.
            persistentFieldInfos[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_LIST).GetField("trs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EVALUATEEXPERTS");
            persistentFieldInfos[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_LIST).GetField("tsq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EVALUTE_BUSINESS");
            // bravebex is the only field name in this list that is not three letters long. It is
            // looked up the same way as the others, so the string must match the declared field
            // name exactly, including its lower case.
            persistentFieldInfos[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_LIST).GetField("bravebex", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EVALUTE_CAPTAIN");
            persistentFieldInfos[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_LIST).GetField("tso", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EVALUTE_METHOD");
            persistentFieldInfos[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_LIST).GetField("tsr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EVALUTE_TECH");
            persistentFieldInfos[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_LIST).GetField("twb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "GDZC_ID");
            persistentFieldInfos[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_LIST).GetField("tuk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IS_BUDGET");
            // ITEM_ID, ITEM_NAME and ITEM_VALUE at 25 to 27 map to tvy, tvz and twa. They are
            // separate from PROJECT_ITEM_ID at 61 (tsa) and BUDGET_ITEM_NAME at 8 (tuj), so
            // changing one of these entries does not affect the others.
            persistentFieldInfos[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_LIST).GetField("tvy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ITEM_ID");
            persistentFieldInfos[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_LIST).GetField("tvz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ITEM_NAME");
            persistentFieldInfos[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_LIST).GetField("twa", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ITEM_VALUE");
            persistentFieldInfos[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_LIST).GetField("tuc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "MANAGE_NODE_ID");
            persistentFieldInfos[29] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_LIST).GetField("tsn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "MATERIAL_TYPE");
            // MATERIAL_TYPE at 29 comes before MATERIL_AMOUNT at 30 because after the shared
            // MATERI the next characters compare 'A' (65) with 'L' (76). The order follows these
            // exact strings, not a corrected spelling, so a search for either name must use it as
            // written.
            persistentFieldInfos[30] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_LIST).GetField("tuf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "MATERIL_AMOUNT");
            persistentFieldInfos[31] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_LIST).GetField("trt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PMCHILDCOMPANY");
            // PROJECTBID_EXPLAIN at 32 precedes PROJECT_AIM at 37 because 'B' sorts below '_'.
            // PROJECTBID_MODE and the three PROJECTBUDGET entries also fill that gap, so indices
            // 32 to 36 hold names without an underscore after PROJECT.
            persistentFieldInfos[32] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_LIST).GetField("tvi", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECTBID_EXPLAIN");
            persistentFieldInfos[33] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_LIST).GetField("tvh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECTBID_MODE");
            persistentFieldInfos[34] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_LIST).GetField("tva", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECTBUDGET");
            persistentFieldInfos[35] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_LIST).GetField("tvb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECTBUDGETAPPLY");
            persistentFieldInfos[36] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_LIST).GetField("tvc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECTBUDGETSELF");
            persistentFieldInfos[37] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_LIST).GetField("tsw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_AIM");
            persistentFieldInfos[38] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_LIST).GetField("tsy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_APP_ID");
            persistentFieldInfos[39] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_LIST).GetField("tvt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_BATCH");
            persistentFieldInfos[40] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_LIST).GetField("tru", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_BF");
            persistentFieldInfos[41] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_LIST).GetField("ttt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_BID_PRICE");
            persistentFieldInfos[42] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_LIST).GetField("ttk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_BUDGET_NOTE");
            persistentFieldInfos[43] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_LIST).GetField("tts", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_BUSINESS_OPERATOR");
            persistentFieldInfos[44] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_LIST).GetField("trv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_CBYJ");
            persistentFieldInfos[45] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_LIST).GetField("tsu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_CONTENT");
            // PROJECT_CREATER_ID at 46 and PROJECT_CREATER_NAME at 47 are kept as two fields, ttn
            // and tto. Neither entry is derived from the other here, so each must be kept in step
            // with its own field declaration.
            persistentFieldInfos[46] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_LIST).GetField("ttn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_CREATER_ID");
            persistentFieldInfos[47] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_LIST).GetField("tto", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_CREATER_NAME");
            persistentFieldInfos[48] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_LIST).GetField("ttb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_CUSTOM_ID");
            persistentFieldInfos[49] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_LIST).GetField("tuy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_DEP");
            // PROJECT_DO_TIME (50), PROJECT_END_TIME (51), BEGIN_TIME (2), END_TIME (17),
            // APPROVETIME (1) and PROJECT_RESULT_TIME (82) are six separate entries with six
            // separate fields. Nothing here links them or orders their values; the registry only
            // receives them as individual fields.
            persistentFieldInfos[50] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_LIST).GetField("tsg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_DO_TIME");
            persistentFieldInfos[51] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_LIST).GetField("tsh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_END_TIME");
            persistentFieldInfos[52] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_LIST).GetField("trr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_ENV");
            persistentFieldInfos[53] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_LIST).GetField("ttg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_EQUIPMENT");
            persistentFieldInfos[54] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_LIST).GetField("ttc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_FACTORY_ID");
            persistentFieldInfos[55] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_LIST).GetField("ttj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_FEENOTE");
            persistentFieldInfos[56] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_LIST).GetField("ttd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_GROUP_ID");
            persistentFieldInfos[57] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_LIST).GetField("trq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_HEALTHY");
            // PROJECT_ID is the only entry whose flags read true, false, false; the other 119
            // entries all use false, true, false. That sets this field apart from every other
            // registered field. It still sits at 58 in the same name order as the rest rather than
            // first, so moving it would break that ordering.
            persistentFieldInfos[58] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_LIST).GetField("trw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "PROJECT_ID");
            persistentFieldInfos[59] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_LIST).GetField("tvm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_IS_OVER");
            persistentFieldInfos[60] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_LIST).GetField("ttu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_IS_PA");
            persistentFieldInfos[61] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_LIST).GetField("tsa", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_ITEM_ID");
            persistentFieldInfos[62] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_LIST).GetField("tuz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_LEVEL");
            persistentFieldInfos[63] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_LIST).GetField("tth", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_LU_CODE");
            persistentFieldInfos[64] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_LIST).GetField("tua", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_MANAGER");
            persistentFieldInfos[65] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_LIST).GetField("tsx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_MODE");
            persistentFieldInfos[66] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_LIST).GetField("tsd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_NAME");
            persistentFieldInfos[67] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_LIST).GetField("tsc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_NO");
            persistentFieldInfos[68] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_LIST).GetField("tta", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_NOTE");
            persistentFieldInfos[69] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_LIST).GetField("tvd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_NUM");
            persistentFieldInfos[70] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_LIST).GetField("tvs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_ORDER_OPERATOR");
            persistentFieldInfos[71] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_LIST).GetField("tvl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_OVER_NOTES");
            persistentFieldInfos[72] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_LIST).GetField("tse", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_PARENT");
            // PROJECT_PORPERTY at 73 (field tti) and PROJECT_PROPERTY at 77 (field tuq) are
            // distinct entries with distinct fields. Editing one leaves the other registered
            // unchanged, so check the exact spelling before touching either. 'O' sorting below 'R'
            // is why PORPERTY comes four places earlier.
            persistentFieldInfos[73] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_LIST).GetField("tti", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_PORPERTY");
            persistentFieldInfos[74] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_LIST).GetField("tvv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_PREPARATION");
            persistentFieldInfos[75] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_LIST).GetField("ttf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_PROFESSION");
            persistentFieldInfos[76] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_LIST).GetField("ttq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_PROGRESS");
            persistentFieldInfos[77] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_LIST).GetField("tuq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_PROPERTY");
            persistentFieldInfos[78] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_LIST).GetField("tsv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_REASON");
            persistentFieldInfos[79] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_LIST).GetField("tsz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_REF_ID");
            persistentFieldInfos[80] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_LIST).GetField("ttp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_RELATION_DATA");
            persistentFieldInfos[81] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_LIST).GetField("tve", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_REQUIREMENTS");
            persistentFieldInfos[82] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_LIST).GetField("tuh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_RESULT_TIME");
            // PROJECT_SAFETY at 83 (trp) and PRO_SAFETY at 102 (tus) are likewise two separate
            // fields, so a change meant for one must not be applied to the other.
            persistentFieldInfos[83] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_LIST).GetField("trp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_SAFETY");
            persistentFieldInfos[84] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_LIST).GetField("tvp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_STAGE");
            // PROJECT_STATUS at 85 (tsk) is a prefix of PROJECT_STATUS_NAME at 86 (tub), which is
            // why it comes first. The two are registered independently.
            persistentFieldInfos[85] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_LIST).GetField("tsk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_STATUS");
            persistentFieldInfos[86] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_LIST).GetField("tub", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_STATUS_NAME");
            persistentFieldInfos[87] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_LIST).GetField("ttm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_SUBMITER");
            persistentFieldInfos[88] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_LIST).GetField("tvj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_SYS_TYPE");
            persistentFieldInfos[89] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_LIST).GetField("tum", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_TBDATE");
            persistentFieldInfos[90] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_LIST).GetField("tty", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_TENDER_DATE");
            // TENDER_TYPE at 114 (tsm), TENDERTYPE at 112 (tvo) and PROJECT_TENDER_TYPE at 91
            // (ttl) are three separate entries. TENDERTYPE precedes TENDER_AUDIT and TENDER_TYPE
            // because 'T' (84) sorts below '_' (95).
            persistentFieldInfos[91] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_LIST).GetField("ttl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_TENDER_TYPE");
            persistentFieldInfos[92] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_LIST).GetField("tvr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_TREND_OPERATOR");
            persistentFieldInfos[93] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_LIST).GetField("tsb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_TYPE");
            // PROJECT_TYPE at 93 comes before PROJECT_TYPE_CHILD at 94 because, in ordinal order,
            // a string that is a prefix of another sorts first.
            persistentFieldInfos[94] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_LIST).GetField("tux", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_TYPE_CHILD");
            persistentFieldInfos[95] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_LIST).GetField("tte", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_UNIT");
            persistentFieldInfos[96] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_LIST).GetField("ttr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_WORK_STATUS");
            persistentFieldInfos[97] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_LIST).GetField("tsf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_YEAR");
            // PRO_BUDGET_NAME at 98 follows PROJECT_YEAR at 97. Both begin PRO, and the fourth
            // character 'J' (74) is below '_' (95), so every PROJECT name sorts before every PRO_
            // name.
            persistentFieldInfos[98] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_LIST).GetField("tul", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PRO_BUDGET_NAME");
            persistentFieldInfos[99] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_LIST).GetField("tuv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PRO_ISPLAN");
            persistentFieldInfos[100] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_LIST).GetField("tur", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PRO_RANGE");
            persistentFieldInfos[101] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_LIST).GetField("tut", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PRO_REQUEST");
            persistentFieldInfos[102] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_LIST).GetField("tus", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PRO_SAFETY");
            persistentFieldInfos[103] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_LIST).GetField("tuu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PRO_ZYB");
            persistentFieldInfos[104] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_LIST).GetField("tvk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "RESULT_BUSSINESS_NAME");
            persistentFieldInfos[105] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_LIST).GetField("ttz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "RESULT_ID");
            // The SYNEAM entries at 106 and 107 precede the SYNPM entries at 108 and 109 because
            // 'E' sorts below 'P'. Within each pair, DATE comes before STATUS. Each of the four
            // names has its own field, twf, twe, twd and twc.
            persistentFieldInfos[106] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_LIST).GetField("twf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SYNEAM_DATE");
            persistentFieldInfos[107] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_LIST).GetField("twe", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SYNEAM_STATUS");
            persistentFieldInfos[108] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_LIST).GetField("twd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SYNPM_DATE");
            persistentFieldInfos[109] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_LIST).GetField("twc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SYNPM_STATUS");
            // TAX at 110 sorts before TEC_RANGE at 111 because its second character 'A' is below
            // 'E'. Length plays no part until one string is a prefix of the other.
            persistentFieldInfos[110] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_LIST).GetField("tvq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TAX");
            persistentFieldInfos[111] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_LIST).GetField("tuo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TEC_RANGE");
            persistentFieldInfos[112] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_LIST).GetField("tvo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TENDERTYPE");
            persistentFieldInfos[113] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_LIST).GetField("ttx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TENDER_AUDIT");
            persistentFieldInfos[114] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_LIST).GetField("tsm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TENDER_TYPE");
            // WORKFLOW_ID (115), WORKTIMETYPE (116) and WORK_RA (117) share the prefix WORK, after
            // which 'F' < 'T' < '_' fixes their order.
            persistentFieldInfos[115] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_LIST).GetField("ttv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "WORKFLOW_ID");
            persistentFieldInfos[116] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_LIST).GetField("tun", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "WORKTIMETYPE");
            persistentFieldInfos[117] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_LIST).GetField("tup", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "WORK_RA");
            // YEAR_ID at 118 (tvw) is separate from BUDGET_YEAR at 11 (tvx) and PROJECT_YEAR at 97
            // (tsf). Each is registered as its own field.
            persistentFieldInfos[118] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_LIST).GetField("tvw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "YEAR_ID");
            // Index 119 is the last slot. Counting from 0, the 120 entries run from 0 to 119,
            // which is why the slot count and the array length are both 120.
            persistentFieldInfos[119] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_LIST).GetField("tug", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "YJPROTYPE");
            // key stays null and is declared only to be passed as the fourth argument of
            // RegisterType, next to the StringIdentity type named below.
            System.Type key = null;
            // The runtime's StringIdentity type from its OID namespace is passed as the data-store
            // identity type for this class. It is fixed here and applies to every instance
            // registered under this type.
            System.Type dataStoreIdType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
            // RegisterType comes last so that it receives the array only after all 120 slots are
            // filled. It gets the class type, the identity type, the array, the null key and a
            // CreateInstance delegate bound to OpenAccessEnhancedCreateInstance, which gives the
            // runtime a way to create instances of this class itself. Because this call sits in
            // the static constructor, it runs at most once for the type in an application domain.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(PRIVIDEX_PM_PRO_LIST), dataStoreIdType, persistentFieldInfos, key, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }
        #endregion
        #endregion
    }
}
