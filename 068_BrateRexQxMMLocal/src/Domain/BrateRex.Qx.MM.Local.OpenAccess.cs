/*
 * Registers C_TENDER with the Telerik OpenAccess runtime and supplies the identity and instance
 * hooks that the runtime calls through the PersistenceCapable interface. The static constructor
 * builds an 87-entry table. Each entry pairs a field, found by reflection, with a column or
 * relation name and three flags. It then hands that table, StringIdentity as the identity type and
 * a creation delegate to PersistentClassesRegistry.RegisterType. The single key lives in the field
 * bzl: OpenAccessEnhancedNewObjectIdInstance wraps it in a StringIdentity,
 * OpenAccessEnhancedCopyKeyFieldsFromObjectId unpacks one back into it, and
 * OpenAccessEnhancedNewInstance chains state manager, flags and key onto a fresh object. The count
 * 87 is written in three places that must agree with the table.
 */
namespace BrateRex.Qx.MM.Local.Domain {
    
    
    /// <summary>
    ///C# class for ORM entity - TENDER. Match to table C_TENDER.
    ///</summary>
    public partial class C_TENDER : IEntity, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {

        #region OpenAccessEnhanced

        /// <summary>
        /// Enhanced static constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        static C_TENDER() {
            // The value 87 is stored in OpenAccessEnhancedSlotCount, sizes the array on the next
            // line and is returned by OpenAccessEnhancedGetManagedFieldCount. All three must equal
            // the number of entries filled below, indices 0 through 86. If a persistent field is
            // added and only the table grows, writing fields[87] throws IndexOutOfRangeException.
            // Inside a static constructor that surfaces as a TypeInitializationException the first
            // time C_TENDER is touched.
            OpenAccessEnhancedSlotCount = 87;
            // Each index from 0 to 86 is assigned exactly once below. The array index serves as
            // the field's slot number, so reordering entries changes which slot each field gets.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[87];
            // Type.GetField returns null rather than throwing when no field matches. If the
            // private field cbk is renamed without changing the string "cbk" here, a null
            // FieldInfo is what gets registered. The binding flags NonPublic | Instance match only
            // private or otherwise non-public instance fields, not public or static ones.
            fields[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_TENDER).GetField("cbk", global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance), false, false, false, "C_Supplier");
            // Like slot 0, this entry has all three flags false. Entries 0, 1 and 3 through 7
            // share that pattern and carry the non-TE_ names C_Supplier, C_User, Lines,
            // OA_ADDWORKFLOW and the three OLU_ names.
            fields[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_TENDER).GetField("cbj", global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance), false, false, false, "C_User");
            // IFSYNEAM takes slot 2, between C_User and Lines in name order. Unlike its
            // neighbours, it carries true as the second flag, the same pattern as every TE_ column
            // below.
            fields[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_TENDER).GetField("bze", global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance), false, true, false, "IFSYNEAM");
            // The name "Lines" is registered against the private field cbi. The string passed to
            // GetField and the name string are independent, so each must be edited separately when
            // either side changes.
            fields[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_TENDER).GetField("cbi", global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance), false, false, false, "Lines");
            fields[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_TENDER).GetField("cbl", global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance), false, false, false, "OA_ADDWORKFLOW");
            // The three OLU_ entries at slots 5 to 7 are ordered by name: GN_ST, then Judge_STD,
            // then TE_Type. Their field names cbm, cbo, cbn do not follow that order, so the slot
            // order is driven by the name column, not by the field names.
            fields[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_TENDER).GetField("cbm", global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance), false, false, false, "OLU_GN_ST");
            fields[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_TENDER).GetField("cbo", global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance), false, false, false, "OLU_Judge_STD");
            fields[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_TENDER).GetField("cbn", global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance), false, false, false, "OLU_TE_Type");
            // The TE_ column entries start here at slot 8 and run through slot 83. Every one of
            // them uses the flag pattern false, true, false, apart from TE_CODE at slot 15.
            fields[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_TENDER).GetField("cad", global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance), false, true, false, "TE_ACCREASON");
            fields[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_TENDER).GetField("bzf", global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance), false, true, false, "TE_ALLDA");
            fields[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_TENDER).GetField("cai", global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance), false, true, false, "TE_AWARD");
            // Field names such as byq here bear no relation to slot positions. Locating a column's
            // field means reading the GetField string on its own line rather than computing it
            // from the index.
            fields[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_TENDER).GetField("byq", global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance), false, true, false, "TE_BDJ");
            fields[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_TENDER).GetField("bym", global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance), false, true, false, "TE_BECAUSE");
            fields[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_TENDER).GetField("cav", global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance), false, true, false, "TE_BUDGET");
            fields[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_TENDER).GetField("cal", global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance), false, true, false, "TE_BUSEXPERT");
            // TE_CODE is the only entry whose first flag is true. Its field bzl is the one the
            // identity methods below read into a StringIdentity and write back from one. Moving
            // the key to another field means changing this flag, the field name here, and the
            // reads and writes of bzl in the identity methods.
            fields[15] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_TENDER).GetField("bzl", global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance), true, false, false, "TE_CODE");
            // From here the pattern returns to false, true, false for the remaining TE_ columns up
            // to slot 83.
            fields[16] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_TENDER).GetField("bzw", global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance), false, true, false, "TE_COMPANY");
            fields[17] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_TENDER).GetField("bza", global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance), false, true, false, "TE_COMPLETE_WORK");
            fields[18] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_TENDER).GetField("byv", global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance), false, true, false, "TE_COPY_TO");
            fields[19] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_TENDER).GetField("bzi", global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance), false, true, false, "TE_COSTQUERYENDDATE");
            fields[20] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_TENDER).GetField("byp", global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance), false, true, false, "TE_COSTUNIT");
            fields[21] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_TENDER).GetField("caj", global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance), false, true, false, "TE_CURRENCY");
            fields[22] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_TENDER).GetField("can", global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance), false, true, false, "TE_DEPARTMENT");
            fields[23] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_TENDER).GetField("cba", global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance), false, true, false, "TE_DWFLOAT");
            // Date-like names such as TE_ENABLEDDATE are registered exactly like text or number
            // columns. Nothing in this table records a column's type; only the field's own
            // declared type, reachable through the FieldInfo, carries that.
            fields[24] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_TENDER).GetField("byx", global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance), false, true, false, "TE_ENABLEDDATE");
            fields[25] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_TENDER).GetField("bzp", global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance), false, true, false, "TE_ETA");
            fields[26] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_TENDER).GetField("cax", global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance), false, true, false, "TE_ETANUM");
            fields[27] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_TENDER).GetField("cbg", global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance), false, true, false, "TE_EVALUATIONTYPE");
            fields[28] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_TENDER).GetField("byo", global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance), false, true, false, "TE_FORTYPE");
            fields[29] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_TENDER).GetField("byu", global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance), false, true, false, "TE_GROUP_ID");
            fields[30] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_TENDER).GetField("bzd", global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance), false, true, false, "TE_IFPM");
            fields[31] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_TENDER).GetField("cah", global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance), false, true, false, "TE_IFUPDATE");
            // Both TE_ISSUEDATE at slot 32 and TE_ISSYN at 33 map to private fields (cbb and bzc).
            // Every GetField call from slot 0 through 83 uses the same NonPublic | Instance
            // lookup.
            fields[32] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_TENDER).GetField("cbb", global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance), false, true, false, "TE_ISSUEDATE");
            fields[33] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_TENDER).GetField("bzc", global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance), false, true, false, "TE_ISSYN");
            fields[34] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_TENDER).GetField("byt", global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance), false, true, false, "TE_JOINT");
            fields[35] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_TENDER).GetField("caz", global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance), false, true, false, "TE_JUDGESTD");
            fields[36] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_TENDER).GetField("byy", global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance), false, true, false, "TE_LU_TYPE");
            fields[37] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_TENDER).GetField("bzs", global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance), false, true, false, "TE_MARKSTD");
            fields[38] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_TENDER).GetField("cas", global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance), false, true, false, "TE_MARKWAY");
            fields[39] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_TENDER).GetField("bzq", global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance), false, true, false, "TE_MEMO");
            fields[40] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_TENDER).GetField("cae", global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance), false, true, false, "TE_OPEN");
            // The TE_OPEN* names at slots 40 to 42 follow ordinal character order: TE_OPEN, then
            // TE_OPENRQSTATUS, then TE_OPENTIME.
            fields[41] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_TENDER).GetField("cau", global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance), false, true, false, "TE_OPENRQSTATUS");
            fields[42] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_TENDER).GetField("car", global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance), false, true, false, "TE_OPENTIME");
            fields[43] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_TENDER).GetField("cap", global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance), false, true, false, "TE_OPER");
            fields[44] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_TENDER).GetField("cao", global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance), false, true, false, "TE_OPERDEPT");
            // The two TE_PONUM* columns map to separate fields: byj for TE_PONUM and cak for
            // TE_PONUMS. Changing one column does not affect the other's slot.
            fields[45] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_TENDER).GetField("byj", global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance), false, true, false, "TE_PONUM");
            fields[46] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_TENDER).GetField("cak", global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance), false, true, false, "TE_PONUMS");
            fields[47] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_TENDER).GetField("bzv", global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance), false, true, false, "TE_POTYPE");
            fields[48] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_TENDER).GetField("bzy", global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance), false, true, false, "TE_PRE");
            fields[49] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_TENDER).GetField("caw", global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance), false, true, false, "TE_PRICEASSESSED");
            fields[50] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_TENDER).GetField("caq", global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance), false, true, false, "TE_PRINCIPAL");
            fields[51] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_TENDER).GetField("bzu", global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance), false, true, false, "TE_PRJDES");
            fields[52] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_TENDER).GetField("bzt", global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance), false, true, false, "TE_PRJNO");
            fields[53] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_TENDER).GetField("cbc", global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance), false, true, false, "TE_PROTYPE");
            fields[54] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_TENDER).GetField("byr", global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance), false, true, false, "TE_PSTYPE");
            fields[55] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_TENDER).GetField("bzz", global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance), false, true, false, "TE_PUB");
            fields[56] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_TENDER).GetField("cbf", global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance), false, true, false, "TE_PUBLISHDATE");
            fields[57] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_TENDER).GetField("cac", global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance), false, true, false, "TE_PUBTYPE");
            fields[58] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_TENDER).GetField("bzh", global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance), false, true, false, "TE_QCEDNUM");
            fields[59] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_TENDER).GetField("cay", global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance), false, true, false, "TE_QEDNUM");
            fields[60] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_TENDER).GetField("byl", global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance), false, true, false, "TE_QUCLASS");
            // Slots 58 to 66 cover the TE_Q* columns. Each keeps its own field, so a rename in one
            // GetField string leaves the neighbouring slots untouched.
            fields[61] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_TENDER).GetField("cat", global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance), false, true, false, "TE_QUCOUNT");
            fields[62] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_TENDER).GetField("byn", global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance), false, true, false, "TE_QUERYENDDATE");
            fields[63] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_TENDER).GetField("bzk", global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance), false, true, false, "TE_QUOCOSTENDDATE2");
            fields[64] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_TENDER).GetField("bzj", global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance), false, true, false, "TE_QUOCOSTENDDATE");
            fields[65] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_TENDER).GetField("bzo", global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance), false, true, false, "TE_QUOTEENDDATE");
            fields[66] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_TENDER).GetField("byk", global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance), false, true, false, "TE_QUTYPE");
            fields[67] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_TENDER).GetField("cab", global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance), false, true, false, "TE_RAISEDATE");
            fields[68] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_TENDER).GetField("caa", global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance), false, true, false, "TE_RAISER");
            fields[69] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_TENDER).GetField("cag", global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance), false, true, false, "TE_SELECTEDTYPE");
            fields[70] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_TENDER).GetField("byz", global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance), false, true, false, "TE_START_WORK");
            fields[71] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_TENDER).GetField("bzr", global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance), false, true, false, "TE_STATUS");
            // TE_ST_ENCODE follows TE_STATUS because ordinal comparison at the sixth character
            // puts 'A' (TE_STATUS) before '_' (TE_ST_ENCODE).
            fields[72] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_TENDER).GetField("caf", global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance), false, true, false, "TE_ST_ENCODE");
            fields[73] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_TENDER).GetField("bzg", global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance), false, true, false, "TE_SUBQUOT");
            fields[74] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_TENDER).GetField("bzm", global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance), false, true, false, "TE_SUMMARY");
            fields[75] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_TENDER).GetField("bzb", global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance), false, true, false, "TE_SYNTIME");
            fields[76] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_TENDER).GetField("cam", global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance), false, true, false, "TE_TECHEXPERT");
            fields[77] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_TENDER).GetField("bzx", global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance), false, true, false, "TE_TETYPE");
            fields[78] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_TENDER).GetField("bys", global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance), false, true, false, "TE_TREATYCODE");
            fields[79] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_TENDER).GetField("bzn", global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance), false, true, false, "TE_TYPE");
            // TE_USDEPARTMENT at slot 80 sorts after TE_TYPE because 'U' follows 'T'. TE_VERSION
            // and TE_WHERE_COPY follow at 81 and 82.
            fields[80] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_TENDER).GetField("cbh", global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance), false, true, false, "TE_USDEPARTMENT");
            fields[81] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_TENDER).GetField("cbe", global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance), false, true, false, "TE_VERSION");
            fields[82] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_TENDER).GetField("byw", global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance), false, true, false, "TE_WHERE_COPY");
            // TE_ZENSAZA sits after TE_WHERE_COPY rather than in alphabetical order with the other
            // columns; its slot number is 83 wherever it appears in the list, so moving it changes
            // the slot mapping.
            fields[83] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_TENDER).GetField("cbd", global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance), false, true, false, "TE_ZENSAZA");
            // Slots 84 to 86 differ from the rest in three ways. They use the one-argument
            // GetField, which finds only public fields; they pass null instead of a name string;
            // and all three flags are false. If Experts stopped being a public field, this lookup
            // would return null.
            fields[84] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_TENDER).GetField("Experts"), false, false, false, null);
            // Suppliers is looked up the same way as Experts, by public field name with null as
            // the registered name.
            fields[85] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_TENDER).GetField("Suppliers"), false, false, false, null);
            // Terms fills the last index, 86, which is why the array and slot count are 87 rather
            // than 84.
            fields[86] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_TENDER).GetField("Terms"), false, false, false, null);
            // Passing null registers C_TENDER with no persistent base type, so the table above is
            // the full field list handed to RegisterType.
            global::System.Type persistenceCapableBaseType = null;
            // StringIdentity wraps a single string key. This choice must match the casts and
            // constructors in the identity methods below, all of which assume StringIdentity built
            // from or into bzl.
            global::System.Type identityType = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
            // RegisterType receives the class, identity type, field table, base type and a
            // delegate bound to OpenAccessEnhancedCreateInstance. Because this runs in the static
            // constructor, C# guarantees it completes before any instance is created or any static
            // member of C_TENDER is used.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(C_TENDER), identityType, fields,persistenceCapableBaseType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }
        
        /// <summary>
        /// Metadata info for persistence engine. 
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            
            // The total is the 87 slots declared in this class plus whatever
            // OpenAccessEnhancedInheritedFieldCount holds. If that value were 0, the result would
            // be 87, matching the array length built in the static constructor.
            return 87 + OpenAccessEnhancedInheritedFieldCount;
        }
        
        /// <summary>
        ///  Copies field values to id instance. 
        /// </summary>
        /// <param name="id"> The id instance to copy the fields.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id) {
            // Every call throws, whatever id is passed. With a single-field StringIdentity, the
            // key travels through the StringIdentity constructors in
            // OpenAccessEnhancedNewObjectIdInstance instead of being copied into an existing id.
            throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        /// <summary>
        ///  Copies field values from id instance.
        /// </summary>
        /// <param name="id"> The id instance to copy the fields.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id) {
            // The explicit cast throws InvalidCastException if id is any other IObjectId type. If
            // id is null, the cast yields null and the getKey call below throws
            // NullReferenceException.
            global::Telerik.OpenAccess.RT.OID.StringIdentity oid = (global::Telerik.OpenAccess.RT.OID.StringIdentity)id;
            
            #pragma warning disable 618
            this.bzl = oid.getKey();
            #pragma warning restore 618
        }
        
        /// <summary>
        /// Creates IObjectId instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            // The id is built from the current value of bzl and tagged with typeof(C_TENDER), so
            // two tenders with the same key string produce equal-content identities. No other
            // field takes part in the identity.
            return (new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(C_TENDER), this.bzl));
        }
        
        /// <summary>
        /// Creates IObjectId instance from string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            // The string is passed through unchanged, with no parsing or validation in this
            // method. Whatever text arrives becomes the key that
            // OpenAccessEnhancedCopyKeyFieldsFromObjectId later writes into bzl.
            return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(C_TENDER), idString);
        }
        
        /// <summary>
        /// Creates new instance of the persistent class with context.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id) {
            // A fresh object is created with the parameterless constructor, so C_TENDER must keep
            // one. The instance this method is called on only acts as a factory and is not
            // modified.
            C_TENDER instance = new C_TENDER();
            // The state manager is attached first. The flag reset and key copy that follow then
            // run on an object already bound to the caller's stateManager.
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            // Flags are replaced after the state manager is in place, following the order the
            // three Enhanced calls are written in here.
            instance.OpenAccessEnhancedReplaceFlags();
            // The key comes from id through OpenAccessEnhancedCopyKeyFieldsFromObjectId. The same
            // rules apply: id must be a StringIdentity or the cast there throws, and a null id
            // throws there as well.
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            // The new object is returned with only the state manager, flags and key set. Every
            // other field still holds the constructor's values.
            return instance;
        }
        #endregion
    }
}
