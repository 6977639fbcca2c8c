/*
 * Registers this entity with the Telerik OpenAccess runtime and supplies the hooks that runtime
 * calls to build instances and handle identity. The static constructor pairs each of 73 private
 * instance fields, found by name through reflection, with a column name. It hands that table, the
 * identity type StringIdentity and a factory delegate to PersistentClassesRegistry.RegisterType.
 * The other members report the managed field count, move the single string key between the field
 * ymp and a StringIdentity, and create new instances already attached to a StateManager. C# runs
 * the static constructor before any instance is created or static member is used, so registration
 * precedes every other path here.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain.JALRIVO
{
    using System;

    /// <summary>
    /// 实体类：JALRIVO_PM_PRO_TECH(技术交底单信息表)
    /// </summary>
    public partial class JALRIVO_PM_PRO_TECH : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Private parameterless factory that only creates an empty entity. It is handed to
        /// RegisterType as a delegate at the end of the static constructor. EditorBrowsable Never
        /// hides it from IntelliSense, as it hides every other member in this file.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // This is the same constructor call the two NewInstance overloads make, but the object
            // returned here has no state manager attached.
            return new JALRIVO_PM_PRO_TECH();
        }

        /// <summary>
        /// Runs once before the type is first used, building the field table and registering the
        /// class. If any step in it throws, the runtime surfaces a TypeInitializationException and
        /// the type cannot be used afterwards.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static JALRIVO_PM_PRO_TECH()
        {
            // The value 73 also sizes the infos array and is returned by
            // OpenAccessEnhancedGetManagedFieldCount before inherited fields are added. Adding or
            // removing a persistent field means changing all three together and adding or removing
            // one infos entry.
            OpenAccessEnhancedSlotCount = 73;
            // Positions 0 through 72 are each filled with one field and its column. Entries run in
            // ascending order of column name, not of field name, so position 0 is ADDPROJECTCODE
            // and position 72 is VAT.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] infos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[73];
            // GetField looks up a private instance field by its exact name and returns null if no
            // such field exists. Renaming a field without updating its string here therefore
            // leaves a null FieldInfo in the descriptor. The last argument is the column name, and
            // the three booleans are false, true, false for every entry except the TECHID one.
            infos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JALRIVO_PM_PRO_TECH).GetField("yoz", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ADDPROJECTCODE");
            infos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JALRIVO_PM_PRO_TECH).GetField("yoy", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ADDTECHID");
            infos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JALRIVO_PM_PRO_TECH).GetField("ypa", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "APPBACK");
            infos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JALRIVO_PM_PRO_TECH).GetField("yoi", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "APPROVETIME");
            infos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JALRIVO_PM_PRO_TECH).GetField("yop", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CARRYOVERID");
            infos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JALRIVO_PM_PRO_TECH).GetField("yor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CHANGECATE");
            infos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JALRIVO_PM_PRO_TECH).GetField("yob", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "COMPANYAPPROVALTIME");
            infos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JALRIVO_PM_PRO_TECH).GetField("yol", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "HANDINID");
            infos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JALRIVO_PM_PRO_TECH).GetField("yoq", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ISCARRYPROJECT");
            infos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JALRIVO_PM_PRO_TECH).GetField("yoh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ISCHANGE");
            infos[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JALRIVO_PM_PRO_TECH).GetField("ynz", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ISIMPORT");
            infos[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JALRIVO_PM_PRO_TECH).GetField("ypd", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ISKNXM");
            infos[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JALRIVO_PM_PRO_TECH).GetField("yos", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ISPROGRESS");
            infos[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JALRIVO_PM_PRO_TECH).GetField("yox", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ISSPLIT");
            infos[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JALRIVO_PM_PRO_TECH).GetField("yot", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PROGRESSUSER");
            infos[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JALRIVO_PM_PRO_TECH).GetField("ynx", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "REPORTSTATUS");
            infos[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JALRIVO_PM_PRO_TECH).GetField("ymo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SYNEAM_DATE");
            infos[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JALRIVO_PM_PRO_TECH).GetField("ymn", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SYNEAM_STATUS");
            infos[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JALRIVO_PM_PRO_TECH).GetField("ymm", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SYNPM_DATE");
            infos[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JALRIVO_PM_PRO_TECH).GetField("ypg", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SYNPM_STATUS");
            infos[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JALRIVO_PM_PRO_TECH).GetField("you", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHAPPROVALOLD");
            infos[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JALRIVO_PM_PRO_TECH).GetField("ynp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHATTACHMENT");
            infos[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JALRIVO_PM_PRO_TECH).GetField("ynf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHBUDGET");
            infos[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JALRIVO_PM_PRO_TECH).GetField("yns", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHBUDGETAPPLY");
            infos[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JALRIVO_PM_PRO_TECH).GetField("ypb", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHBUDGETAPPROVAL_CARRY");
            infos[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JALRIVO_PM_PRO_TECH).GetField("ynt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHBUDGETSELF");
            infos[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JALRIVO_PM_PRO_TECH).GetField("ynl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHCAPITAL");
            infos[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JALRIVO_PM_PRO_TECH).GetField("ynr", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHCAPITALAPPROVAL");
            infos[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JALRIVO_PM_PRO_TECH).GetField("ypc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHCHILDCOMPANY");
            infos[29] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JALRIVO_PM_PRO_TECH).GetField("ymr", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHCODE");
            infos[30] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JALRIVO_PM_PRO_TECH).GetField("ynd", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHCONTENT");
            infos[31] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JALRIVO_PM_PRO_TECH).GetField("ync", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHDATE");
            infos[32] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JALRIVO_PM_PRO_TECH).GetField("ynb", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHDEPID");
            infos[33] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JALRIVO_PM_PRO_TECH).GetField("ynk", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHDEVELOP");
            infos[34] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JALRIVO_PM_PRO_TECH).GetField("ynq", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHDEVELOPAPPROVAL");
            infos[35] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JALRIVO_PM_PRO_TECH).GetField("yow", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHEVAL");
            infos[36] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JALRIVO_PM_PRO_TECH).GetField("yng", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHEXCEDATE");
            infos[37] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JALRIVO_PM_PRO_TECH).GetField("yon", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHHANDAPPUSER");
            // This is the only entry whose flags are true, false, false. Its field ymp is also the
            // one OpenAccessEnhancedCopyKeyFieldsFromObjectId fills and
            // OpenAccessEnhancedNewObjectIdInstance reads, so it holds the TECHID key that the
            // StringIdentity wraps.
            infos[38] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JALRIVO_PM_PRO_TECH).GetField("ymp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "TECHID");
            infos[39] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JALRIVO_PM_PRO_TECH).GetField("ymx", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHIMPROVE");
            infos[40] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JALRIVO_PM_PRO_TECH).GetField("ymu", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHINNERID");
            infos[41] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JALRIVO_PM_PRO_TECH).GetField("ynw", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHISREPORT");
            infos[42] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JALRIVO_PM_PRO_TECH).GetField("ynu", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHLEVEL");
            infos[43] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JALRIVO_PM_PRO_TECH).GetField("yni", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHLUCODE");
            infos[44] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JALRIVO_PM_PRO_TECH).GetField("ynj", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHLUCODECHILD");
            infos[45] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JALRIVO_PM_PRO_TECH).GetField("ymt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHNAME");
            infos[46] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JALRIVO_PM_PRO_TECH).GetField("yno", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHNOTE");
            infos[47] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JALRIVO_PM_PRO_TECH).GetField("ymq", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHNUM");
            infos[48] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JALRIVO_PM_PRO_TECH).GetField("ynh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHPLAN");
            infos[49] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JALRIVO_PM_PRO_TECH).GetField("yoa", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHPREREPORT");
            infos[50] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JALRIVO_PM_PRO_TECH).GetField("ynn", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHPROJECTCODE");
            infos[51] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JALRIVO_PM_PRO_TECH).GetField("ynm", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHPROJECTNUM");
            infos[52] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JALRIVO_PM_PRO_TECH).GetField("yoo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHPROJECTTYPE");
            infos[53] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JALRIVO_PM_PRO_TECH).GetField("ymy", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHPROTECT");
            infos[54] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JALRIVO_PM_PRO_TECH).GetField("yne", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHREASON");
            infos[55] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JALRIVO_PM_PRO_TECH).GetField("yof", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHREPORTCANCEL");
            infos[56] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JALRIVO_PM_PRO_TECH).GetField("yod", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHREPORTCODE");
            infos[57] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JALRIVO_PM_PRO_TECH).GetField("yog", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHREPORTPFNO");
            infos[58] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JALRIVO_PM_PRO_TECH).GetField("yom", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHREPORTPFSONNO");
            infos[59] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JALRIVO_PM_PRO_TECH).GetField("yoe", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHREPORTSONCODE");
            infos[60] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JALRIVO_PM_PRO_TECH).GetField("yoc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHREPORTSTATE");
            infos[61] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JALRIVO_PM_PRO_TECH).GetField("yok", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHREPORTTIME");
            infos[62] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JALRIVO_PM_PRO_TECH).GetField("yoj", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHREPORTUSER");
            infos[63] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JALRIVO_PM_PRO_TECH).GetField("yov", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHSAFE");
            infos[64] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JALRIVO_PM_PRO_TECH).GetField("yny", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHSTATE");
            infos[65] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JALRIVO_PM_PRO_TECH).GetField("ymw", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHSUBJECT");
            infos[66] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JALRIVO_PM_PRO_TECH).GetField("ymv", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHTYPE");
            infos[67] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JALRIVO_PM_PRO_TECH).GetField("ymz", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHUNIT");
            infos[68] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JALRIVO_PM_PRO_TECH).GetField("ynv", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHUSERHEAD");
            infos[69] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JALRIVO_PM_PRO_TECH).GetField("yna", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHUSERID");
            infos[70] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JALRIVO_PM_PRO_TECH).GetField("yms", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHYEAH");
            infos[71] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JALRIVO_PM_PRO_TECH).GetField("ype", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "THIS_YEAR");
            infos[72] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JALRIVO_PM_PRO_TECH).GetField("ypf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "VAT");
            // Left null and passed as the fourth argument of RegisterType unchanged.
            System.Type typeFromHandle = null;
            // StringIdentity matches the single string key, and the identity methods below cast to
            // and construct this same type. Changing the identity type here therefore requires
            // changing all of them as well.
            System.Type idType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
            // Ties together the class, the identity type, the 73-entry table and the factory
            // delegate. It comes last so the table is fully populated when the registry receives
            // it.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(JALRIVO_PM_PRO_TECH), idType, infos, typeFromHandle, OpenAccessEnhancedCreateInstance);
        }

        /// <summary>
        /// Adds this class's own 73 managed fields to OpenAccessEnhancedInheritedFieldCount, which
        /// is read on each call. With an inherited count of 0 the result is 73; with 2 it would be
        /// 75.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 73 + OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>
        /// Always throws MemberAccessException, whatever id is passed, because the key is one
        /// string field carried by a StringIdentity. Key values reach an identity only by building
        /// a new one through OpenAccessEnhancedNewObjectIdInstance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        /// <summary>
        /// Copies the key from an identity into this entity, the reverse of the direction refused
        /// above. OpenAccessEnhancedNewInstance relies on it when an identity is supplied.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // An id of any other IObjectId type fails this explicit cast with
            // InvalidCastException. A null id passes the cast but then makes getKey throw
            // NullReferenceException.
            Telerik.OpenAccess.RT.OID.StringIdentity oid = ((Telerik.OpenAccess.RT.OID.StringIdentity)(id));
            // Overwrites ymp directly with no check on the key string, so whatever getKey returns
            // is stored as is.
            this.ymp = oid.getKey();
        }

        /// <summary>
        /// Builds a fresh identity from the current value of ymp, tagged with this class's type.
        /// Two entities whose ymp holds the same string yield identities over the same type and
        /// key.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(JALRIVO_PM_PRO_TECH), this.ymp);
        }

        /// <summary>
        /// Builds an identity from a caller-supplied key string without reading or changing this
        /// object's fields. It can therefore be called on any instance, whatever its key.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(JALRIVO_PM_PRO_TECH), idString);
        }

        /// <summary>
        /// Creates a managed instance for an existing identity. The new object is attached to
        /// stateManager, its flags are reset, and its key is copied from id, so the returned entity
        /// already carries that key. The id must be a StringIdentity, because the copy step casts
        /// it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            // Creates the object directly rather than through the registered factory; both paths
            // use the same parameterless constructor.
            JALRIVO_PM_PRO_TECH obj = new JALRIVO_PM_PRO_TECH();
            // Attaching the state manager comes before the flag reset, and both overloads keep
            // this same order.
            obj.OpenAccessEnhancedReplaceStateManager(stateManager);
            obj.OpenAccessEnhancedReplaceFlags();
            // The key is copied last, so a failing cast here throws after the object was created
            // and attached, and the caller receives no object.
            obj.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return obj;
        }

        /// <summary>
        /// Same steps as the overload above without the key copy, so ymp keeps whatever value the
        /// constructor left. It suits a caller that has no identity to supply.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            JALRIVO_PM_PRO_TECH obj = new JALRIVO_PM_PRO_TECH();
            obj.OpenAccessEnhancedReplaceStateManager(stateManager);
            obj.OpenAccessEnhancedReplaceFlags();
            // Returns the object with ymp untouched by this method, whereas the other overload
            // returns it with the key already set from id.
            return obj;
        }
    }
}
