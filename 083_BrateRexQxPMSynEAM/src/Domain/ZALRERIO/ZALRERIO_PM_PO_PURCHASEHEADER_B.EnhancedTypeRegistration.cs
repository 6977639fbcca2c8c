/*
 * Registers ZALRERIO_PM_PO_PURCHASEHEADER_B with the Telerik OpenAccess PersistentClassesRegistry
 * the first time the type is used. A static constructor pairs 98 non-public instance fields, each
 * found by reflection from its name, with a column-name string in a RegistryFieldInfo table. It
 * then passes that table to RegisterType along with a StringIdentity key type, no persistent base
 * type, and a CreateInstance delegate. The declared slot count, the array length and the literal
 * indices 0 to 97 describe the same set of fields, so adding or removing a column means changing
 * all three together.
 */
using System;
using System.Data.SqlClient;
using BrateRex.Qx.DBUtility;
using BrateRex.Qx.ORM;
using BrateRex.Qx.ORM.OpenAccess;
using Telerik.OpenAccess;

namespace BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO
{
    public partial class ZALRERIO_PM_PO_PURCHASEHEADER_B : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {  
        #region Fields
        #endregion

        /// <summary>
        /// The static constructor runs once per application domain, before the first instance is
        /// created or any static member is read, so RegisterType has finished before any code gets
        /// an instance of this class. If anything in the body throws, such as an index past 97 or a
        /// failing registry call, the exception surfaces as TypeInitializationException on every
        /// later use of the type in that domain, not just the first. EditorBrowsable(Never) only
        /// hides the constructor from editor completion lists and has no effect at run time.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static ZALRERIO_PM_PO_PURCHASEHEADER_B()
        {
            // OpenAccessEnhancedSlotCount is set to 98, the same number as the array length on the
            // next line and one more than the highest index assigned below. Keep these in step:
            // adding a 99th persistent field means writing 99 here, allocating new
            // RegistryFieldInfo[99], and filling index 98. Raising only the count would leave the
            // count and the array describing different numbers of fields.
            OpenAccessEnhancedSlotCount = 98;
            // A new array starts with every element null. Each index from 0 to 97 is written
            // exactly once below, so none stays null when the array reaches RegisterType. Writing
            // to fields[98] in this 98-element array would throw IndexOutOfRangeException inside
            // the static constructor. Because every assignment uses a literal index, inserting a
            // column in the middle means renumbering each later entry.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[98];
            // Every entry follows this pattern. GetField looks up an instance field of this class
            // by its exact name, here zyl, using NonPublic | Instance, so it finds private,
            // protected and internal instance fields but not public ones. The final string is the
            // column name paired with that field, here ADVICE_NAME2. When no field matches,
            // GetField returns null instead of throwing, so renaming a field without editing its
            // string passes a null FieldInfo to RegistryFieldInfo rather than failing on this
            // line.
            fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PO_PURCHASEHEADER_B).GetField("zyl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ADVICE_NAME2");
            // The entries run roughly in column-name order but not strictly. ADVICE_NAME2 at index
            // 0 comes before ADVICE_NAME at index 1, and later PO_SUPPLIER_CODE1 and SALE_NM1 also
            // come before their unnumbered counterparts. Only the literal index fixes an entry's
            // position in the array, so look an entry up by its column string, not by where the
            // alphabet says it should be.
            fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PO_PURCHASEHEADER_B).GetField("zxi", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ADVICE_NAME");
            // The three boolean arguments are false, true, false here and on 96 of the other
            // entries. The only entry that differs is PO_NO at index 53, which passes true, false,
            // false. When copying an existing line to add a column, the flag triple is copied
            // along with it.
            fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PO_PURCHASEHEADER_B).GetField("zye", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "APPROVETIME");
            fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PO_PURCHASEHEADER_B).GetField("zxd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "APP_AMOUNT");
            fields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PO_PURCHASEHEADER_B).GetField("zwy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BILL_AMOUNT");
            fields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PO_PURCHASEHEADER_B).GetField("zwx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BILL_DATE");
            fields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PO_PURCHASEHEADER_B).GetField("zxr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BLL_DEM");
            fields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PO_PURCHASEHEADER_B).GetField("zvp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BUDGET_ID");
            fields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PO_PURCHASEHEADER_B).GetField("zwv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BUYER_DELE_ID");
            fields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PO_PURCHASEHEADER_B).GetField("zww", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BUYER_DELE_NM");
            fields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PO_PURCHASEHEADER_B).GetField("zxb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BUYER_MAT");
            fields[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PO_PURCHASEHEADER_B).GetField("zvq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "COMPANY_ID");
            fields[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PO_PURCHASEHEADER_B).GetField("zxc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CONTROL_AMOUNT");
            fields[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PO_PURCHASEHEADER_B).GetField("zxl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CREATE_DATE");
            fields[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PO_PURCHASEHEADER_B).GetField("zxg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DEPT_PROPERTY");
            fields[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PO_PURCHASEHEADER_B).GetField("zyg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ENGINEERING_WARRANTY");
            fields[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PO_PURCHASEHEADER_B).GetField("zwz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "FINISHED_DATE");
            fields[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PO_PURCHASEHEADER_B).GetField("zyk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "FYFK_CONTENT");
            fields[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PO_PURCHASEHEADER_B).GetField("zyi", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "GQ_CONTENT");
            fields[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PO_PURCHASEHEADER_B).GetField("zyo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ISJS");
            fields[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PO_PURCHASEHEADER_B).GetField("zws", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IS_BILLED");
            fields[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PO_PURCHASEHEADER_B).GetField("zxm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IS_PREBILLED");
            fields[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PO_PURCHASEHEADER_B).GetField("zvf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IS_TENDER");
            fields[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PO_PURCHASEHEADER_B).GetField("zxt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ITEM_NAME");
            fields[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PO_PURCHASEHEADER_B).GetField("zxs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ITEM_VALUE");
            fields[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PO_PURCHASEHEADER_B).GetField("zyq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "JSFY");
            fields[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PO_PURCHASEHEADER_B).GetField("zyn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "NOTQDORDER");
            fields[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PO_PURCHASEHEADER_B).GetField("zys", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PBCHILDCOMPANY");
            fields[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PO_PURCHASEHEADER_B).GetField("zxh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PERFORM_TIME_LIMIT");
            fields[29] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PO_PURCHASEHEADER_B).GetField("zwo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PO_ADJUST_AMOUNT");
            fields[30] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PO_PURCHASEHEADER_B).GetField("zvk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PO_AMOUNT");
            fields[31] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PO_PURCHASEHEADER_B).GetField("zvx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PO_BEGIN_DATE");
            fields[32] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PO_PURCHASEHEADER_B).GetField("zwn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PO_BUYER");
            fields[33] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PO_PURCHASEHEADER_B).GetField("zvm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PO_CATEGORY");
            fields[34] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PO_PURCHASEHEADER_B).GetField("zvj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PO_COMMENTS");
            fields[35] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PO_PURCHASEHEADER_B).GetField("zvt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PO_COSTCENTRE");
            // Indices 36 to 41 map fields zwc, zwd, zwe, zwf, zwg and zwh to PO_DELIVERYADDRESS1
            // through PO_DELIVERYADDRESS6. In this run the field names advance in step with the
            // numeric suffixes. That does not hold for the file as a whole: just after, zwk is at
            // index 42 and zwi at 43. So a field's name cannot be worked out from its index or its
            // column.
            fields[36] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PO_PURCHASEHEADER_B).GetField("zwc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PO_DELIVERYADDRESS1");
            fields[37] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PO_PURCHASEHEADER_B).GetField("zwd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PO_DELIVERYADDRESS2");
            fields[38] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PO_PURCHASEHEADER_B).GetField("zwe", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PO_DELIVERYADDRESS3");
            fields[39] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PO_PURCHASEHEADER_B).GetField("zwf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PO_DELIVERYADDRESS4");
            fields[40] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PO_PURCHASEHEADER_B).GetField("zwg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PO_DELIVERYADDRESS5");
            fields[41] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PO_PURCHASEHEADER_B).GetField("zwh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PO_DELIVERYADDRESS6");
            fields[42] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PO_PURCHASEHEADER_B).GetField("zwk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PO_DELIVERYFAX");
            fields[43] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PO_PURCHASEHEADER_B).GetField("zwi", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PO_DELIVERYPOSTCODE");
            fields[44] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PO_PURCHASEHEADER_B).GetField("zwj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PO_DELIVERYTELEPHONE");
            fields[45] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PO_PURCHASEHEADER_B).GetField("zwa", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PO_DELIVERY_USER_ID");
            fields[46] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PO_PURCHASEHEADER_B).GetField("zwb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PO_DELIVERY_USER_NM");
            fields[47] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PO_PURCHASEHEADER_B).GetField("zwq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PO_DEPARTMENT");
            fields[48] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PO_PURCHASEHEADER_B).GetField("zvy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PO_END_DATE");
            fields[49] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PO_PURCHASEHEADER_B).GetField("zwp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PO_INIT_AMOUNT");
            // Index 50 places PO_PRIVITIA between PO_INIT_AMOUNT at 49 and PO_LAW_ID at 51,
            // breaking the alphabetical run of PO_ columns. Anyone scanning for a column by
            // alphabetical position would miss this entry, so search for the column string itself.
            fields[50] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PO_PURCHASEHEADER_B).GetField("zyt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PO_PRIVITIA");
            fields[51] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PO_PURCHASEHEADER_B).GetField("zxz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PO_LAW_ID");
            fields[52] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PO_PURCHASEHEADER_B).GetField("zvi", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PO_NAME");
            // PO_NO, backed by field zvg, is the only one of the 98 entries built with true,
            // false, false instead of false, true, false. This singles it out in the table that
            // RegisterType receives, together with the StringIdentity key type named below.
            // Changing this entry's flags, its field or its column name changes the one entry in
            // the table that differs from the rest.
            fields[53] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PO_PURCHASEHEADER_B).GetField("zvg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "PO_NO");
            // PO_NO_ID, through zvh, and PO_NUM at index 55, through zyc, are separate columns
            // from PO_NO. They carry the ordinary false, true, false flags and are not the
            // distinct entry at index 53.
            fields[54] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PO_PURCHASEHEADER_B).GetField("zvh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PO_NO_ID");
            fields[55] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PO_PURCHASEHEADER_B).GetField("zyc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PO_NUM");
            fields[56] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PO_PURCHASEHEADER_B).GetField("zvv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PO_ORIGINATOR");
            fields[57] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PO_PURCHASEHEADER_B).GetField("zwr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PO_PAYED");
            fields[58] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PO_PURCHASEHEADER_B).GetField("zwl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PO_PRINTCOUNT");
            fields[59] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PO_PURCHASEHEADER_B).GetField("zvs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PO_PRIORITY");
            fields[60] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PO_PURCHASEHEADER_B).GetField("zvw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PO_RAISE_DATE");
            fields[61] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PO_PURCHASEHEADER_B).GetField("zvr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PO_RATE");
            fields[62] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PO_PURCHASEHEADER_B).GetField("zvo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PO_RATE_CODE");
            fields[63] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PO_PURCHASEHEADER_B).GetField("zvu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PO_STATUS");
            // PO_SUPPLIER_CODE1 at index 64 uses field zxo, and PO_SUPPLIER_CODE at 65 uses zvz.
            // The two columns are backed by unrelated fields, so editing one leaves the other's
            // mapping as it was.
            fields[64] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PO_PURCHASEHEADER_B).GetField("zxo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PO_SUPPLIER_CODE1");
            fields[65] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PO_PURCHASEHEADER_B).GetField("zvz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PO_SUPPLIER_CODE");
            fields[66] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PO_PURCHASEHEADER_B).GetField("zwm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PO_SU_CH_CO");
            fields[67] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PO_PURCHASEHEADER_B).GetField("zvn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PO_TYPE");
            fields[68] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PO_PURCHASEHEADER_B).GetField("zyd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PO_YEAR");
            fields[69] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PO_PURCHASEHEADER_B).GetField("zxn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PREBILLED_DATE");
            fields[70] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PO_PURCHASEHEADER_B).GetField("zvl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_ID");
            fields[71] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PO_PURCHASEHEADER_B).GetField("zxv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_TYPE");
            fields[72] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PO_PURCHASEHEADER_B).GetField("zxx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "QA_ENDDATE");
            fields[73] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PO_PURCHASEHEADER_B).GetField("zxw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "QA_MONTH");
            fields[74] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PO_PURCHASEHEADER_B).GetField("zxy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "QA_PAYDATE");
            fields[75] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PO_PURCHASEHEADER_B).GetField("zym", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "QDORDER");
            fields[76] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PO_PURCHASEHEADER_B).GetField("zyj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "QT_CONTENT");
            fields[77] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PO_PURCHASEHEADER_B).GetField("zxu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "RING");
            // SALE_NM1 at 78 and SALE_TEL1 at 80 alternate with SALE_NM at 79 and SALE_TEL at 81.
            // Each of the four columns has its own field (zxp, zxq, zwt, zwu), so swapping two of
            // these lines changes only their indices, not which field feeds which column.
            fields[78] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PO_PURCHASEHEADER_B).GetField("zxp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SALE_NM1");
            fields[79] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PO_PURCHASEHEADER_B).GetField("zwt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SALE_NM");
            fields[80] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PO_PURCHASEHEADER_B).GetField("zxq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SALE_TEL1");
            fields[81] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PO_PURCHASEHEADER_B).GetField("zwu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SALE_TEL");
            fields[82] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PO_PURCHASEHEADER_B).GetField("zyp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SGDD");
            // Indices 83 to 86 pair SYNEAM_DATE, SYNEAM_STATUS, SYNPM_DATE and SYNPM_STATUS with
            // fields zyy, zyx, zyw and zyv. Here the field names descend while the index rises,
            // one more case where field order and array order do not line up.
            fields[83] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PO_PURCHASEHEADER_B).GetField("zyy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SYNEAM_DATE");
            fields[84] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PO_PURCHASEHEADER_B).GetField("zyx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SYNEAM_STATUS");
            fields[85] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PO_PURCHASEHEADER_B).GetField("zyw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SYNPM_DATE");
            fields[86] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PO_PURCHASEHEADER_B).GetField("zyv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SYNPM_STATUS");
            fields[87] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PO_PURCHASEHEADER_B).GetField("zyf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TAX");
            fields[88] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PO_PURCHASEHEADER_B).GetField("zxj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TIME_LIMIT_TYPE");
            fields[89] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PO_PURCHASEHEADER_B).GetField("zxa", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "UNIT_ORDER");
            fields[90] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PO_PURCHASEHEADER_B).GetField("zyb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "UPLOADSAFE");
            fields[91] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PO_PURCHASEHEADER_B).GetField("zya", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "UPLOADTECH");
            fields[92] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PO_PURCHASEHEADER_B).GetField("zxk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "USER_ID");
            fields[93] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PO_PURCHASEHEADER_B).GetField("zyh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "WARRANTY_BOND");
            fields[94] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PO_PURCHASEHEADER_B).GetField("zxf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "WORKFLOW_ID");
            fields[95] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PO_PURCHASEHEADER_B).GetField("zxe", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "WORK_STATE");
            fields[96] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PO_PURCHASEHEADER_B).GetField("zyu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "YEAR_ORDER");
            // Index 97 is the last position the 98-element array allows, matching the count of 98
            // set at the top. ZBFY through zyr closes the table. A new column goes after it only
            // if both 98s are raised as well, otherwise the assignment throws.
            fields[97] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PO_PURCHASEHEADER_B).GetField("zyr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ZBFY");
            // Passing null as the persistent base type registers this class without a persistent
            // base class. The 98 entries above are therefore the complete field table handed to
            // RegisterType for it.
            System.Type persistentBaseType = null;
            // The key type given to the registry is StringIdentity from the OpenAccess OID
            // namespace. It is a Type object passed by value, not an instance.
            System.Type keyType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
            // RegisterType receives the class, the key type, the field table, the null base type,
            // and a CreateInstance delegate bound to OpenAccessEnhancedCreateInstance. It is the
            // last statement, so it runs only after all 98 entries are set. Moving it above any
            // assignment would pass an array in which that element is still null at the moment of
            // the call.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(ZALRERIO_PM_PO_PURCHASEHEADER_B), keyType, fields, persistentBaseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }
    }
}
