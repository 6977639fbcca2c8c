#pragma warning disable 1591

namespace BrateRex.EHS.Domain {
    
    public partial class V_LK_AP_US_MINI : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        
        /// <summary>
        /// The static constructor runs once, before the first use of V_LK_AP_US_MINI, so
        /// registration happens when the type is first touched, not at program start. If anything
        /// in it throws, for example the registry call, the error surfaces as a
        /// TypeInitializationException and the type stays unusable for the rest of the process.
        /// EditorBrowsableState.Never only hides these members from IntelliSense; it does not limit
        /// who can call them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        static V_LK_AP_US_MINI() {
            // The number 78 must match the length of fieldInfos and the constant returned by
            // OpenAccessEnhancedGetManagedFieldCount. Adding or removing a persistent field means
            // changing all three together, plus the table entry itself.
            OpenAccessEnhancedSlotCount = 78;
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos;
            // This allocates indices 0 through 77, and each one is filled explicitly below. A slot
            // that is left unassigned stays null and is passed to RegisterType that way, so any
            // new index needs a matching assignment.
            fieldInfos = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[78];
            // Each entry pairs a field found by reflection with its column name. NonPublic |
            // Instance matches only non-public instance fields, so a public or static field named
            // lwb would not be found. GetField returns null when no such field matches, so
            // renaming a field without updating its string here still compiles and passes null
            // into RegistryFieldInfo. Every entry has the flags false, true, false except the two
            // key fields at indices 27 and 45.
            fieldInfos[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_LK_AP_US_MINI).GetField("lwb", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "AP_COMPANY");
            fieldInfos[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_LK_AP_US_MINI).GetField("lwe", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "AP_DELETEFLAG");
            fieldInfos[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_LK_AP_US_MINI).GetField("lvz", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "AP_EXTNO");
            fieldInfos[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_LK_AP_US_MINI).GetField("lto", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "AP_IFRES");
            fieldInfos[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_LK_AP_US_MINI).GetField("ltm", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "AP_PROJECT");
            fieldInfos[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_LK_AP_US_MINI).GetField("ltn", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "AP_RAISEDATE");
            fieldInfos[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_LK_AP_US_MINI).GetField("lwa", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "AP_STATUS");
            fieldInfos[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_LK_AP_US_MINI).GetField("lvy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "AP_SUCODE");
            fieldInfos[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_LK_AP_US_MINI).GetField("ltt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "AP_TYPE");
            fieldInfos[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_LK_AP_US_MINI).GetField("lud", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_AGE");
            fieldInfos[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_LK_AP_US_MINI).GetField("lvo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_APEND");
            fieldInfos[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_LK_AP_US_MINI).GetField("lvn", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_APSTART");
            fieldInfos[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_LK_AP_US_MINI).GetField("lvm", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_END");
            // Columns that come in numbered sets appear as the suffix-2 and suffix-3 variants
            // before the unsuffixed one: EXEND2 is at 13, EXEND3 at 14 and EXEND at 15. So the
            // table is not in plain ordinal order of its column names, and a new entry's position
            // cannot be inferred by sorting.
            fieldInfos[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_LK_AP_US_MINI).GetField("lut", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_EXEND2");
            fieldInfos[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_LK_AP_US_MINI).GetField("lvb", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_EXEND3");
            fieldInfos[15] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_LK_AP_US_MINI).GetField("lul", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_EXEND");
            fieldInfos[16] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_LK_AP_US_MINI).GetField("lvv", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_EXIT");
            fieldInfos[17] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_LK_AP_US_MINI).GetField("luw", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_EXNO2");
            fieldInfos[18] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_LK_AP_US_MINI).GetField("lve", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_EXNO3");
            fieldInfos[19] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_LK_AP_US_MINI).GetField("luo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_EXNO");
            fieldInfos[20] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_LK_AP_US_MINI).GetField("lus", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_EXSTART2");
            fieldInfos[21] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_LK_AP_US_MINI).GetField("lva", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_EXSTART3");
            fieldInfos[22] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_LK_AP_US_MINI).GetField("luk", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_EXSTART");
            fieldInfos[23] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_LK_AP_US_MINI).GetField("lvs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_FRNO");
            fieldInfos[24] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_LK_AP_US_MINI).GetField("lur", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_HISSCORE2");
            fieldInfos[25] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_LK_AP_US_MINI).GetField("luz", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_HISSCORE3");
            fieldInfos[26] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_LK_AP_US_MINI).GetField("luj", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_HISSCORE");
            // AP_US_ID is one of only two entries flagged true, false, false. Its field, ltu, is
            // also element 0 of the key array built in OpenAccessEnhancedNewObjectIdInstance and
            // read back in OpenAccessEnhancedCopyKeyFieldsFromObjectId. Changing which fields form
            // the key therefore means changing these flags, both key-array methods and the
            // ObjectId handling together.
            fieldInfos[27] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_LK_AP_US_MINI).GetField("ltu", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "AP_US_ID");
            fieldInfos[28] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_LK_AP_US_MINI).GetField("ltv", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_IDCARDS");
            fieldInfos[29] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_LK_AP_US_MINI).GetField("luh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_IFCHECK");
            fieldInfos[30] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_LK_AP_US_MINI).GetField("luq", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_IFEXNEED2");
            fieldInfos[31] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_LK_AP_US_MINI).GetField("luy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_IFEXNEED3");
            fieldInfos[32] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_LK_AP_US_MINI).GetField("lui", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_IFEXNEED");
            fieldInfos[33] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_LK_AP_US_MINI).GetField("lux", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_IFEXSYN2");
            fieldInfos[34] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_LK_AP_US_MINI).GetField("lvf", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_IFEXSYN3");
            fieldInfos[35] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_LK_AP_US_MINI).GetField("lup", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_IFEXSYN");
            fieldInfos[36] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_LK_AP_US_MINI).GetField("lvg", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_IFNEED");
            fieldInfos[37] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_LK_AP_US_MINI).GetField("lvi", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_IFPASS");
            fieldInfos[38] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_LK_AP_US_MINI).GetField("lvj", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_IFPCSYN");
            fieldInfos[39] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_LK_AP_US_MINI).GetField("lvx", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_IFSYNC");
            fieldInfos[40] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_LK_AP_US_MINI).GetField("lvh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_INTIME");
            fieldInfos[41] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_LK_AP_US_MINI).GetField("lty", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_JOB");
            fieldInfos[42] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_LK_AP_US_MINI).GetField("ltz", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_JOBNAMES");
            fieldInfos[43] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_LK_AP_US_MINI).GetField("lvt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_MEMO");
            fieldInfos[44] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_LK_AP_US_MINI).GetField("ltw", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_NAME");
            // AP_US_NO, through ltl, is the second key entry and element 1 of the key array. Its
            // table index here, 45, has no link to its position 1 inside the ObjectId.
            fieldInfos[45] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_LK_AP_US_MINI).GetField("ltl", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "AP_US_NO");
            fieldInfos[46] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_LK_AP_US_MINI).GetField("lvr", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_NODE");
            fieldInfos[47] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_LK_AP_US_MINI).GetField("lvk", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_PCNO");
            fieldInfos[48] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_LK_AP_US_MINI).GetField("lvu", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_REASON");
            fieldInfos[49] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_LK_AP_US_MINI).GetField("lwj", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_REID2");
            fieldInfos[50] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_LK_AP_US_MINI).GetField("lwk", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_REID3");
            fieldInfos[51] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_LK_AP_US_MINI).GetField("lwi", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_REID");
            fieldInfos[52] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_LK_AP_US_MINI).GetField("luu", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_RESIT2");
            fieldInfos[53] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_LK_AP_US_MINI).GetField("lvc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_RESIT3");
            fieldInfos[54] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_LK_AP_US_MINI).GetField("lum", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_RESIT");
            fieldInfos[55] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_LK_AP_US_MINI).GetField("luv", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_SCORE2");
            fieldInfos[56] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_LK_AP_US_MINI).GetField("lvd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_SCORE3");
            fieldInfos[57] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_LK_AP_US_MINI).GetField("lun", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_SCORE");
            // The *NAMES columns, AP_US_SDTYNAMES here and AP_US_JOBNAMES at 42, are ordinary
            // entries with the same false, true, false flags as their neighbours.
            fieldInfos[58] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_LK_AP_US_MINI).GetField("lua", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_SDTY");
            fieldInfos[59] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_LK_AP_US_MINI).GetField("lub", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_SDTYNAMES");
            fieldInfos[60] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_LK_AP_US_MINI).GetField("lue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_SEX");
            fieldInfos[61] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_LK_AP_US_MINI).GetField("lvl", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_START");
            fieldInfos[62] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_LK_AP_US_MINI).GetField("lvw", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_SUCCEED");
            fieldInfos[63] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_LK_AP_US_MINI).GetField("lvp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_TEAM");
            fieldInfos[64] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_LK_AP_US_MINI).GetField("lwf", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_TMDE");
            fieldInfos[65] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_LK_AP_US_MINI).GetField("lvq", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_TMUS");
            fieldInfos[66] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_LK_AP_US_MINI).GetField("lwg", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_TMUSNM");
            fieldInfos[67] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_LK_AP_US_MINI).GetField("luc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "AP_US_TYEAMS");
            fieldInfos[68] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_LK_AP_US_MINI).GetField("lwh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "AP_VENDATE");
            fieldInfos[69] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_LK_AP_US_MINI).GetField("luf", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "BIRTHDAY");
            fieldInfos[70] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_LK_AP_US_MINI).GetField("ltr", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "END_TIME");
            fieldInfos[71] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_LK_AP_US_MINI).GetField("ltq", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_FACTORY_ID");
            fieldInfos[72] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_LK_AP_US_MINI).GetField("ltp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_NO");
            fieldInfos[73] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_LK_AP_US_MINI).GetField("lts", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PR_EX_FINISHDATE");
            fieldInfos[74] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_LK_AP_US_MINI).GetField("lwc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SU_NAME");
            fieldInfos[75] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_LK_AP_US_MINI).GetField("lwd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SU_SHORTNAME");
            fieldInfos[76] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_LK_AP_US_MINI).GetField("lug", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "US_ED_DE");
            // Index 77 is the last slot of the 78-element array. A new entry would need index 78
            // and a larger size at allocation, in OpenAccessEnhancedSlotCount and in the
            // field-count method.
            fieldInfos[77] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_LK_AP_US_MINI).GetField("ltx", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "US_MOBILE");
            // The base type is null, so the class is registered without a persistent base in this
            // call. OpenAccessEnhancedGetManagedFieldCount still adds
            // OpenAccessEnhancedInheritedFieldCount to its own 78.
            global::System.Type baseType = null;
            // The key type is the general ObjectId class. It is also the type that
            // OpenAccessEnhancedCopyKeyFieldsFromObjectId casts to and that both
            // OpenAccessEnhancedNewObjectIdInstance overloads construct, so these places must
            // agree.
            global::System.Type keyType = typeof(global::Telerik.OpenAccess.ObjectId);
            // Registration is the last step, after all 78 entries are filled. It passes the class
            // type, key type, field table, base type and a CreateInstance delegate bound to
            // OpenAccessEnhancedCreateInstance.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(V_LK_AP_US_MINI), keyType, fieldInfos, baseType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            // Returns this class's 78 managed fields plus the inherited count. For example, if
            // OpenAccessEnhancedInheritedFieldCount is 0, the result is 78, which equals
            // OpenAccessEnhancedSlotCount and the table length.
            return 78 + OpenAccessEnhancedInheritedFieldCount;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id) {
        }
        
        /// <summary>
        /// This is the inverse of the key-array overload of OpenAccessEnhancedNewObjectIdInstance:
        /// it unpacks the same two positions into the same two fields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id) {
            // The direct cast throws InvalidCastException if the id passed in is any IObjectId
            // implementation other than ObjectId. Only ids built as ObjectId, such as those from
            // the NewObjectIdInstance overloads, can be loaded.
            global::Telerik.OpenAccess.ObjectId @__oaId = ((global::Telerik.OpenAccess.ObjectId)(id));
            // The (string) casts require each key element to be a string or null; any other boxed
            // value throws InvalidCastException. Example: an id built while ltu is "A1" and ltl is
            // "B2" holds the array ["A1", "B2"], and loading it sets ltu to "A1" and ltl to "B2"
            // again.
            this.ltu = ((string)(@__oaId[0]));
            // Element 1 goes to ltl, matching the order in which
            // OpenAccessEnhancedNewObjectIdInstance writes it. If only one side's order were
            // changed, each key value would land in the other field.
            this.ltl = ((string)(@__oaId[1]));
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            // The key array has exactly two elements, one per key field flagged true, false, false
            // in the registration table. Its order, ltu then ltl, is the contract shared with
            // OpenAccessEnhancedCopyKeyFieldsFromObjectId.
            object[] @__pk = new object[2];
            @__pk[0] = this.ltu;
            @__pk[1] = this.ltl;
            // The type is given with typeof rather than GetType(). So an instance of a subclass
            // calling this overload, if it does not override it, still gets an id that names
            // V_LK_AP_US_MINI.
            return new global::Telerik.OpenAccess.ObjectId(typeof(global::BrateRex.EHS.Domain.V_LK_AP_US_MINI), @__pk);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            // This overload builds the id from its string form and reads no instance fields, so
            // the result does not depend on this object's state. Its arguments go string first,
            // then type, the reverse of the key-array overload above.
            return new global::Telerik.OpenAccess.ObjectId(idString, typeof(global::BrateRex.EHS.Domain.V_LK_AP_US_MINI));
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id) {
            // This builds and returns a new object rather than reusing this one, so it can be
            // called on any instance, including one with no state of its own. It uses the
            // parameterless constructor.
            global::BrateRex.EHS.Domain.V_LK_AP_US_MINI instance = new V_LK_AP_US_MINI();
            // The state manager is attached before the flags are replaced and the key fields are
            // loaded, and both overloads keep that order.
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            // The key fields are loaded last, through the ObjectId cast. An id that is not an
            // ObjectId therefore throws after the new object already has a state manager and
            // flags, and that object is never returned.
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            // This is the same setup without an id: no key fields are copied, so ltu and ltl keep
            // whatever the parameterless constructor leaves in them.
            global::BrateRex.EHS.Domain.V_LK_AP_US_MINI instance = new V_LK_AP_US_MINI();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            // The new instance is returned with its state manager attached and its flags replaced,
            // but with no key values loaded, unlike the overload that takes an id.
            return instance;
        }
    }
}
#pragma warning restore 1591
