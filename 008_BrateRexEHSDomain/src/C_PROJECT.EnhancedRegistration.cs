/*
 * Registers how C_PROJECT is stored with the Telerik OpenAccess runtime, once, the first time the
 * type is used. A static constructor looks up each private instance field by reflection and wraps
 * it in a RegistryFieldInfo together with three flags and an upper-case name. It then passes the
 * finished array to PersistentClassesRegistry.RegisterType, along with a string-based identity
 * type, no persistent base type and a factory delegate. The slot count, the array length and the
 * highest index plus one are written as separate literals, and all three equal 141. The
 * constructor keeps no state of its own; it only builds the array and hands it to the registry.
 */
using System.Reflection;
using Telerik.OpenAccess.RT;

namespace BrateRex.EHS.Domain {
    public partial class C_PROJECT : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        /// <summary>
        /// The attribute only hides the static constructor from editor completion lists and has no
        /// effect at run time.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static C_PROJECT() {
            // The count is set before the array is built and registered. Its value of 141 matches
            // the array length below and the indices 0 through 140, so adding or removing a stored
            // field means changing this literal, the array size and the indices together.
            OpenAccessEnhancedSlotCount = 141;
            // The Type object is fetched once and reused for all 141 GetField calls and for the
            // final RegisterType call.
            System.Type type = typeof(C_PROJECT);
            // These flags limit each lookup to non-public instance fields. A public field or a
            // static field with one of these names would not match. GetField returns null when
            // nothing matches, and nothing here checks for null before the result goes into
            // RegistryFieldInfo.
            const BindingFlags flags = BindingFlags.NonPublic | BindingFlags.Instance;
            // The array is sized to the slot count, and each index from 0 to 140 is assigned
            // exactly once below. A slot that was skipped would stay null when the array is
            // registered.
            PersistentClassesRegistry.RegistryFieldInfo[] fields = new PersistentClassesRegistry.RegistryFieldInfo[141];
            // Every entry follows the same shape: the reflected field, three booleans, then a
            // name. Across the whole array the third flag is false everywhere. The first flag is
            // true only at index 50. The second flag is false only at indices 12, 14, 25, 50, 92
            // and 97.
            fields[0] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("fzc", flags), false, true, false, "ADVICE_NAME");
            fields[1] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("fxn", flags), false, true, false, "BEGIN_TIME");
            fields[2] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("gac", flags), false, true, false, "BID_ID");
            // Entries are placed in ordinal order of their name strings, not in the order of the
            // private field names. For example, BUDGETNAME comes before BUDGETNO because 'A' is
            // less than 'O'. BUDGETNO then comes before BUDGET_COUNT because 'N' (0x4E) is less
            // than '_' (0x5F). Meanwhile the matching fields gam, gal and fxq follow no order at
            // all.
            fields[3] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("gam", flags), false, true, false, "BUDGETNAME");
            fields[4] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("gal", flags), false, true, false, "BUDGETNO");
            fields[5] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("fxq", flags), false, true, false, "BUDGET_COUNT");
            fields[6] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("fxd", flags), false, true, false, "BUDGET_ID");
            fields[7] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("fzp", flags), false, true, false, "BUDGET_ITEM_NAME");
            fields[8] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("fzo", flags), false, true, false, "BUDGET_TYPE");
            fields[9] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("fxy", flags), false, true, false, "CARD_NO");
            fields[10] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("fzj", flags), false, true, false, "CEHUSER");
            fields[11] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("fzk", flags), false, true, false, "CEHUSERID");
            // COMPANY is the first of five entries whose first and second flags are both false.
            // The other four are at indices 14, 25, 92 and 97. Every other entry except index 50
            // has the second flag set.
            fields[12] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("gck", flags), false, false, false, "COMPANY");
            fields[13] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("fxe", flags), false, true, false, "COMPANY_ID");
            // C_SUPPLIER sorts after COMPANY_ID because, at the second character, 'O' (0x4F) is
            // less than '_' (0x5F). This is the same ordinal rule that places it after COMPANY.
            fields[14] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("gch", flags), false, false, false, "C_SUPPLIER");
            fields[15] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("gby", flags), false, true, false, "DELETEDATE");
            fields[16] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("gbx", flags), false, true, false, "DELETEFLAG");
            fields[17] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("gbw", flags), false, true, false, "DELETEID");
            fields[18] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("fxx", flags), false, true, false, "DISCUSE_TYPE");
            fields[19] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("fxo", flags), false, true, false, "END_TIME");
            fields[20] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("fxv", flags), false, true, false, "EVALUTE_BUSINESS");
            fields[21] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("fxu", flags), false, true, false, "EVALUTE_CAPTAIN");
            fields[22] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("fxt", flags), false, true, false, "EVALUTE_METHOD");
            fields[23] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("fxw", flags), false, true, false, "EVALUTE_TECH");
            fields[24] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("fzq", flags), false, true, false, "IS_BUDGET");
            fields[25] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("gcg", flags), false, false, false, "LU_PR_ST");
            fields[26] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("fzi", flags), false, true, false, "MANAGE_NODE_ID");
            fields[27] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("fxs", flags), false, true, false, "MATERIAL_TYPE");
            fields[28] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("fzl", flags), false, true, false, "MATERIL_AMOUNT");
            // PROJECTBID_EXPLAIN sorts before PROJECT_AIM because 'B' is less than '_'. That is
            // why the three PROJECTBID and PROJECTBUDGET names sit ahead of the long run of
            // PROJECT_ names.
            fields[29] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("gao", flags), false, true, false, "PROJECTBID_EXPLAIN");
            fields[30] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("gan", flags), false, true, false, "PROJECTBID_MODE");
            fields[31] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("gag", flags), false, true, false, "PROJECTBUDGET");
            fields[32] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("gah", flags), false, true, false, "PROJECTBUDGETAPPLY");
            fields[33] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("gai", flags), false, true, false, "PROJECTBUDGETSELF");
            fields[34] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("fyb", flags), false, true, false, "PROJECT_AIM");
            fields[35] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("fyd", flags), false, true, false, "PROJECT_APP_ID");
            fields[36] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("fyz", flags), false, true, false, "PROJECT_BID_PRICE");
            fields[37] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("fyq", flags), false, true, false, "PROJECT_BUDGET_NOTE");
            fields[38] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("fyy", flags), false, true, false, "PROJECT_BUSINESS_OPERATOR");
            fields[39] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("fxz", flags), false, true, false, "PROJECT_CONTENT");
            fields[40] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("fyt", flags), false, true, false, "PROJECT_CREATER_ID");
            fields[41] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("fyu", flags), false, true, false, "PROJECT_CREATER_NAME");
            fields[42] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("fyg", flags), false, true, false, "PROJECT_CUSTOM_ID");
            fields[43] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("gae", flags), false, true, false, "PROJECT_DEP");
            fields[44] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("fxl", flags), false, true, false, "PROJECT_DO_TIME");
            fields[45] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("fxm", flags), false, true, false, "PROJECT_END_TIME");
            fields[46] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("fym", flags), false, true, false, "PROJECT_EQUIPMENT");
            fields[47] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("fyh", flags), false, true, false, "PROJECT_FACTORY_ID");
            fields[48] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("fyp", flags), false, true, false, "PROJECT_FEENOTE");
            fields[49] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("fyi", flags), false, true, false, "PROJECT_GROUP_ID");
            // This is the only entry with the first flag set, and it is also one of the six with
            // the second flag cleared. No other entry in the array has this combination of flags.
            fields[50] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("fxa", flags), true, false, false, "PROJECT_ID");
            fields[51] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("fza", flags), false, true, false, "PROJECT_IS_PA");
            fields[52] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("fxf", flags), false, true, false, "PROJECT_ITEM_ID");
            fields[53] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("gaf", flags), false, true, false, "PROJECT_LEVEL");
            fields[54] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("fyn", flags), false, true, false, "PROJECT_LU_CODE");
            fields[55] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("fzg", flags), false, true, false, "PROJECT_MANAGER");
            fields[56] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("fyc", flags), false, true, false, "PROJECT_MODE");
            fields[57] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("fxi", flags), false, true, false, "PROJECT_NAME");
            fields[58] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("fxh", flags), false, true, false, "PROJECT_NO");
            fields[59] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("fyf", flags), false, true, false, "PROJECT_NOTE");
            fields[60] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("gaj", flags), false, true, false, "PROJECT_NUM");
            fields[61] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("gbk", flags), false, true, false, "PROJECT_OPINION1");
            fields[62] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("gbl", flags), false, true, false, "PROJECT_OPINION2");
            fields[63] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("gbm", flags), false, true, false, "PROJECT_OPINION3");
            fields[64] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("fxj", flags), false, true, false, "PROJECT_PARENT");
            fields[65] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("fyo", flags), false, true, false, "PROJECT_PORPERTY");
            fields[66] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("fyk", flags), false, true, false, "PROJECT_PROFESSION");
            fields[67] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("fyw", flags), false, true, false, "PROJECT_PROGRESS");
            fields[68] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("fyl", flags), false, true, false, "PROJECT_PRONAME");
            fields[69] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("fzw", flags), false, true, false, "PROJECT_PROPERTY");
            fields[70] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("fya", flags), false, true, false, "PROJECT_REASON");
            fields[71] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("fye", flags), false, true, false, "PROJECT_REF_ID");
            fields[72] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("fyv", flags), false, true, false, "PROJECT_RELATION_DATA");
            fields[73] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("gak", flags), false, true, false, "PROJECT_REQUIREMENTS");
            fields[74] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("fzn", flags), false, true, false, "PROJECT_RESULT_TIME");
            fields[75] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("fxp", flags), false, true, false, "PROJECT_STATUS");
            fields[76] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("fzh", flags), false, true, false, "PROJECT_STATUS_NAME");
            fields[77] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("fys", flags), false, true, false, "PROJECT_SUBMITER");
            fields[78] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("gap", flags), false, true, false, "PROJECT_SYS_TYPE");
            fields[79] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("fzs", flags), false, true, false, "PROJECT_TBDATE");
            fields[80] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("fze", flags), false, true, false, "PROJECT_TENDER_DATE");
            fields[81] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("fyr", flags), false, true, false, "PROJECT_TENDER_TYPE");
            fields[82] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("gbo", flags), false, true, false, "PROJECT_TM");
            fields[83] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("fxg", flags), false, true, false, "PROJECT_TYPE");
            fields[84] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("gad", flags), false, true, false, "PROJECT_TYPE_CHILD");
            fields[85] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("fyj", flags), false, true, false, "PROJECT_UNIT");
            fields[86] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("fyx", flags), false, true, false, "PROJECT_WORK_STATUS");
            fields[87] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("fxk", flags), false, true, false, "PROJECT_YEAR");
            // PRO_ACSTATUS follows PROJECT_YEAR because, at the fourth character, 'J' (0x4A) is
            // less than '_' (0x5F). So every PROJECT name sorts ahead of every PRO_ name.
            fields[88] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("gbn", flags), false, true, false, "PRO_ACSTATUS");
            fields[89] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("fzr", flags), false, true, false, "PRO_BUDGET_NAME");
            fields[90] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("gab", flags), false, true, false, "PRO_ISPLAN");
            fields[91] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("fxb", flags), false, true, false, "PRO_POCODE");
            // PRO_RAISE_USER is one of the five entries with all three flags false. It sits in its
            // ordinal place among the PRO_ names, the same as the entries that have the second
            // flag set.
            fields[92] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("gci", flags), false, false, false, "PRO_RAISE_USER");
            fields[93] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("fzx", flags), false, true, false, "PRO_RANGE");
            fields[94] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("fzz", flags), false, true, false, "PRO_REQUEST");
            fields[95] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("fzy", flags), false, true, false, "PRO_SAFETY");
            fields[96] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("gas", flags), false, true, false, "PRO_SUNAME");
            // PRO_USER is the last of the five entries with all three flags false. It keeps to the
            // same ordinal placement, between PRO_SUNAME and PRO_ZYB.
            fields[97] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("gcj", flags), false, false, false, "PRO_USER");
            fields[98] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("gaa", flags), false, true, false, "PRO_ZYB");
            // PR_AGENT follows PRO_ZYB because, at the third character, 'O' is less than '_'. So
            // all PRO_ names come before all PR_ names.
            fields[99] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("gcc", flags), false, true, false, "PR_AGENT");
            fields[100] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("gce", flags), false, true, false, "PR_AGENTDEPT");
            fields[101] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("gcd", flags), false, true, false, "PR_AGENTNAME");
            fields[102] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("gcf", flags), false, true, false, "PR_AGENTTEL");
            fields[103] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("gbb", flags), false, true, false, "PR_EX_FINISH");
            fields[104] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("gbc", flags), false, true, false, "PR_EX_FINISHDATE");
            fields[105] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("gat", flags), false, true, false, "PR_EX_LEADER");
            fields[106] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("gau", flags), false, true, false, "PR_EX_LENAME");
            fields[107] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("gav", flags), false, true, false, "PR_EX_LETEL");
            fields[108] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("gbd", flags), false, true, false, "PR_EX_MARKS");
            fields[109] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("gbe", flags), false, true, false, "PR_EX_MINUS");
            fields[110] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("gbf", flags), false, true, false, "PR_EX_PLUS");
            fields[111] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("gax", flags), false, true, false, "PR_EX_RAISE");
            fields[112] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("gay", flags), false, true, false, "PR_EX_RAISEDATE");
            fields[113] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("gbj", flags), false, true, false, "PR_EX_RN_ST");
            fields[114] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("gbi", flags), false, true, false, "PR_EX_SA_ST");
            fields[115] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("gaw", flags), false, true, false, "PR_EX_ST");
            fields[116] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("gaz", flags), false, true, false, "PR_EX_START");
            fields[117] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("gba", flags), false, true, false, "PR_EX_STARTDATE");
            fields[118] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("gbg", flags), false, true, false, "PR_EX_UMINUS");
            fields[119] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("gbh", flags), false, true, false, "PR_EX_UPLUS");
            fields[120] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("gbp", flags), false, true, false, "PR_ORIGIN");
            fields[121] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("gbz", flags), false, true, false, "PR_SUCODE");
            fields[122] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("gca", flags), false, true, false, "PR_SUPUSER");
            fields[123] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("gcb", flags), false, true, false, "PR_SUPUSTEL");
            fields[124] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("gbq", flags), false, true, false, "PR_SYNCHRO");
            fields[125] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("gbr", flags), false, true, false, "PR_SYNCH_CONTENT");
            fields[126] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("fxc", flags), false, true, false, "PR_SY_QX");
            fields[127] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("gaq", flags), false, true, false, "RESULT_BUSSINESS_NAME");
            fields[128] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("fzf", flags), false, true, false, "RESULT_ID");
            fields[129] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("gar", flags), false, true, false, "SUPPLIER_NO");
            fields[130] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("gbs", flags), false, true, false, "SY_IB");
            fields[131] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("gbt", flags), false, true, false, "SY_IS");
            fields[132] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("gbu", flags), false, true, false, "SY_UB");
            fields[133] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("gbv", flags), false, true, false, "SY_US");
            fields[134] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("fzu", flags), false, true, false, "TEC_RANGE");
            fields[135] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("fzd", flags), false, true, false, "TENDER_AUDIT");
            fields[136] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("fxr", flags), false, true, false, "TENDER_TYPE");
            fields[137] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("fzb", flags), false, true, false, "WORKFLOW_ID");
            fields[138] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("fzt", flags), false, true, false, "WORKTIMETYPE");
            fields[139] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("fzv", flags), false, true, false, "WORK_RA");
            // Index 140 is the last slot, one less than the count of 141. To keep the ordinal
            // order used throughout, a new entry would have to be inserted at its sorted position,
            // and every later index would move up by one.
            fields[140] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("fzm", flags), false, true, false, "YJPROTYPE");
            // A null base type registers C_PROJECT with no persistent parent class. This matches
            // its declaration, which derives directly from PersistenceCapable.
            System.Type persistentBaseType = null;
            // The identity type given to the registry is StringIdentity from the OpenAccess OID
            // namespace.
            System.Type identityType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
            // Registration happens last, only after all 141 entries are filled. The delegate wraps
            // OpenAccessEnhancedCreateInstance, which gives the registry a method it can call to
            // create C_PROJECT objects. Together with the field array, identity type and null base
            // type, this one call records everything the registry is given about the class.
            PersistentClassesRegistry.RegisterType(type, identityType, fields, persistentBaseType, new PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }
    }
}
