/*
 * Registers the MELMEREN_PM_PRO_TECH persistent class with the Telerik OpenAccess runtime, once,
 * when the type is first used. The static constructor sets a slot count and fills an array with
 * one RegistryFieldInfo per persisted field. Each entry pairs a private instance field, looked up
 * by reflection, with a column-name string and three flags. The filled array, the StringIdentity
 * type and a factory delegate then go to PersistentClassesRegistry.RegisterType. The order
 * matters: the count is set first, every array slot is filled next, and registration comes last.
 * The slot count, the array length and the number of filled entries all agree at 119.
 */
using System;
using System.Security.Cryptography;

using Telerik.OpenAccess;
using Telerik.OpenAccess.Exceptions;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;

namespace BrateRex.Qx.PM.SynEAM.Domain.MELMEREN
{
    /// <summary>
    ///  自动生成的实体类,请通过子类扩展本类,或通过Partial类进行本身的扩展
    /// </summary>
    public partial class MELMEREN_PM_PRO_TECH : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    { 
		/// <summary>
		/// 实体构造函数
		/// </summary>

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        static MELMEREN_PM_PRO_TECH()
        {
            // This is set before the array is built, and 119 must equal both the length of ___info
            // on the next line and the number of entries filled below, indices 0 through 118. C#
            // runs a static constructor once per application domain. It runs before the first
            // instance is created or any static member is used, so the count is in place before
            // anything else in the class runs.
            OpenAccessEnhancedSlotCount = 119;
            // The length is written as a second literal rather than read from
            // OpenAccessEnhancedSlotCount, so the two values can drift apart. Raising only the
            // count leaves the array one entry short. Adding an assignment to ___info[119] without
            // raising this length throws IndexOutOfRangeException. An exception escaping a static
            // constructor surfaces as TypeInitializationException, and the type then stays
            // unusable for the rest of the application domain.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] ___info = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[119];
            // Type.GetField with NonPublic | Instance finds only a private or otherwise non-public
            // instance field with this exact, case-sensitive name. It returns null when no such
            // field exists, so renaming rqm without updating this string compiles but puts a null
            // FieldInfo into the entry. The field name and the column string are unrelated text.
            // The mapping rests only on their being written together on one line.
            ___info[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_TECH).GetField("rqm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ADDPROJECTCODE");
            // Entries run broadly in column-string order, not in field-name order: rql comes after
            // rqm here because ADDTECHID follows ADDPROJECTCODE. The literal array index is the
            // only position this code gives an entry.
            ___info[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_TECH).GetField("rql", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ADDTECHID");
            ___info[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_TECH).GetField("rqn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "APPBACK");
            ___info[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_TECH).GetField("rob", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "APPROVALREPORTID");
            ___info[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_TECH).GetField("rsf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "APPROVALSTATUS");
            ___info[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_TECH).GetField("rpn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "APPROVETIME");
            ___info[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_TECH).GetField("rpy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ARRIVALPLANDATE");
            ___info[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_TECH).GetField("rqr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BUDGET_MUDEL");
            ___info[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_TECH).GetField("rqo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BUDGET_YEAR");
            ___info[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_TECH).GetField("rqc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CARRYOVERID");
            ___info[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_TECH).GetField("rqe", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CHANGECATE");
            ___info[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_TECH).GetField("rpg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "COMPANYAPPROVALTIME");
            ___info[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_TECH).GetField("rpq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "HANDINID");
            // Indices 13 through 18 bind the IS-prefixed columns to roz, rqd, rpm, roy, rqf and
            // rqk. Their flags are the same false, true, false as the neighbouring entries, so
            // nothing in this registration sets them apart from other fields.
            ___info[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_TECH).GetField("roz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ISCANCEL");
            ___info[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_TECH).GetField("rqd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ISCARRYPROJECT");
            ___info[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_TECH).GetField("rpm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ISCHANGE");
            ___info[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_TECH).GetField("roy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ISIMPORT");
            ___info[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_TECH).GetField("rqf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ISPROGRESS");
            ___info[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_TECH).GetField("rqk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ISSPLIT");
            ___info[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_TECH).GetField("rqs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ITEM_ID");
            ___info[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_TECH).GetField("rqt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ITEM_NAME");
            ___info[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_TECH).GetField("rqu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ITEM_VALUE");
            // Indices are written as literals, so inserting a line in the middle means renumbering
            // every later line by hand. If an index is repeated, the later assignment replaces the
            // earlier entry, that field drops out of the array, and some other slot stays null.
            // Nothing in this constructor checks for repeated indices, field names or column
            // strings.
            ___info[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_TECH).GetField("rqg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROGRESSUSER");
            ___info[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_TECH).GetField("rqq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PRO_ISPLAN");
            ___info[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_TECH).GetField("rse", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "REPORTID");
            ___info[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_TECH).GetField("ron", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "REPORTSTATUS");
            // SYNEAM_DATE, SYNEAM_STATUS, SYNPM_DATE and SYNPM_STATUS sit at indices 26 through
            // 29. Their fields rso, rsn, rsm and rsl run in reverse letter order against the
            // columns. Sorting these lines by field name would pair each column with the wrong
            // index unless the literals were renumbered too.
            ___info[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_TECH).GetField("rso", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SYNEAM_DATE");
            ___info[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_TECH).GetField("rsn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SYNEAM_STATUS");
            ___info[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_TECH).GetField("rsm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SYNPM_DATE");
            ___info[29] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_TECH).GetField("rsl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SYNPM_STATUS");
            ___info[30] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_TECH).GetField("rqh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHAPPROVALOLD");
            ___info[31] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_TECH).GetField("rsb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHATTACHMENT");
            // Indices 32 through 41 bind ten columns that all start with TECHBUDGET. Several
            // differ only in a middle word, such as COMAPPROVAL, COMPANYAPPROVAL and DEPAPPROVAL.
            // A field name swapped between two of these lines maps one column onto the other's
            // field, and nothing in this constructor detects it.
            ___info[32] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_TECH).GetField("rrn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHBUDGET");
            ___info[33] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_TECH).GetField("rsj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHBUDGETAPPLY");
            ___info[34] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_TECH).GetField("rsh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHBUDGETAPPROVAL");
            ___info[35] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_TECH).GetField("rqv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHBUDGETAPPROVAL_CARRY");
            ___info[36] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_TECH).GetField("rog", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHBUDGETCOMAPPROVAL");
            ___info[37] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_TECH).GetField("roj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHBUDGETCOMNOTES");
            ___info[38] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_TECH).GetField("rpb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHBUDGETCOMPANYAPPROVAL");
            ___info[39] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_TECH).GetField("roc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHBUDGETDEPAPPROVAL");
            ___info[40] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_TECH).GetField("rof", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHBUDGETDEPNOTES");
            ___info[41] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_TECH).GetField("rnz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHBUDGETSELF");
            ___info[42] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_TECH).GetField("rrx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHCAPITAL");
            ___info[43] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_TECH).GetField("rsd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHCAPITALAPPROVAL");
            ___info[44] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_TECH).GetField("roi", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHCAPITALCOMAPPROVAL");
            ___info[45] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_TECH).GetField("roe", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHCAPITALDEPAPPROVAL");
            ___info[46] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_TECH).GetField("rqw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHCHILDCOMPANY");
            ___info[47] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_TECH).GetField("rqz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHCODE");
            ___info[48] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_TECH).GetField("roa", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHCOLLECT");
            ___info[49] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_TECH).GetField("rsg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHCOMPANYID");
            ___info[50] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_TECH).GetField("rpa", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHCOMPANYNOTE");
            ___info[51] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_TECH).GetField("rrl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHCONTENT");
            ___info[52] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_TECH).GetField("rrk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHDATE");
            ___info[53] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_TECH).GetField("rsi", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHDEPCOLLECT");
            ___info[54] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_TECH).GetField("rrj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHDEPID");
            // TECHDEVELOP at indices 55 to 58 repeats the suffix pattern of TECHCAPITAL at indices
            // 42 to 45: base, APPROVAL, COMAPPROVAL and DEPAPPROVAL. The fields follow no shared
            // scheme: rrw, rsc, roh and rod here, against rrx, rsd, roi and roe there. Each
            // pairing therefore has to be checked on its own line.
            ___info[55] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_TECH).GetField("rrw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHDEVELOP");
            ___info[56] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_TECH).GetField("rsc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHDEVELOPAPPROVAL");
            ___info[57] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_TECH).GetField("roh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHDEVELOPCOMAPPROVAL");
            ___info[58] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_TECH).GetField("rod", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHDEVELOPDEPAPPROVAL");
            ___info[59] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_TECH).GetField("rqj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHEVAL");
            // Three columns share the TECHEXCEDATE stem and are bound to rrt, rro and rrs at
            // indices 60 to 62. TECHEXCEDATE1 comes before TECHEXCEDATE, although ordinal order
            // puts the shorter prefix first. The list is therefore not strictly sorted, and a new
            // entry cannot be placed by sort order alone.
            ___info[60] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_TECH).GetField("rrt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHEXCEDATE1");
            ___info[61] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_TECH).GetField("rro", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHEXCEDATE");
            ___info[62] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_TECH).GetField("rrs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHEXCEDATEEND");
            ___info[63] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_TECH).GetField("ror", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHFUNCTON");
            ___info[64] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_TECH).GetField("rps", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHHANDAPPUSER");
            // At index 65, TECHID is the only entry whose flags read true, false, false; the other
            // 118 entries all read false, true, false. Copying the flag pattern from a
            // neighbouring line while editing this entry would make it match every other field.
            ___info[65] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_TECH).GetField("rqx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "TECHID");
            ___info[66] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_TECH).GetField("rrf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHIMPROVE");
            ___info[67] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_TECH).GetField("rrc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHINNERID");
            ___info[68] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_TECH).GetField("rom", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHISREPORT");
            ___info[69] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_TECH).GetField("rok", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHLEVEL");
            ___info[70] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_TECH).GetField("rru", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHLUCODE");
            ___info[71] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_TECH).GetField("rrv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHLUCODECHILD");
            ___info[72] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_TECH).GetField("rrb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHNAME");
            ___info[73] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_TECH).GetField("rot", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHNITRATE");
            ___info[74] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_TECH).GetField("rsa", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHNOTE");
            ___info[75] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_TECH).GetField("rqy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHNUM");
            ___info[76] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_TECH).GetField("rox", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHOTHER");
            ___info[77] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_TECH).GetField("rpc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHOVER");
            ___info[78] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_TECH).GetField("rov", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHOVERHFAUL");
            ___info[79] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_TECH).GetField("rpd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHOVERSTATUS");
            ___info[80] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_TECH).GetField("rpe", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHOVERSTATUSNOTES");
            ___info[81] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_TECH).GetField("rrp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHPLAN");
            ___info[82] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_TECH).GetField("rpf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHPREREPORT");
            ___info[83] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_TECH).GetField("rrz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHPROJECTCODE");
            ___info[84] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_TECH).GetField("rry", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHPROJECTNUM");
            ___info[85] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_TECH).GetField("rqb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHPROJECTTYPE");
            ___info[86] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_TECH).GetField("rrg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHPROTECT");
            ___info[87] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_TECH).GetField("rrm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHREASON");
            ___info[88] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_TECH).GetField("rou", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHREPAIRS");
            // Indices 89 through 96 bind the eight TECHREPORT columns (CANCEL, CODE, PFNO,
            // PFSONNO, SONCODE, STATE, TIME, USER) to rpk, rpi, rpl, rpr, rpj, rph, rpp and rpo.
            // The field letters do not follow the column order, so no pattern can stand in for
            // checking each line.
            ___info[89] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_TECH).GetField("rpk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHREPORTCANCEL");
            ___info[90] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_TECH).GetField("rpi", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHREPORTCODE");
            ___info[91] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_TECH).GetField("rpl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHREPORTPFNO");
            ___info[92] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_TECH).GetField("rpr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHREPORTPFSONNO");
            ___info[93] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_TECH).GetField("rpj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHREPORTSONCODE");
            ___info[94] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_TECH).GetField("rph", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHREPORTSTATE");
            ___info[95] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_TECH).GetField("rpp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHREPORTTIME");
            ___info[96] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_TECH).GetField("rpo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHREPORTUSER");
            ___info[97] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_TECH).GetField("roq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHROUTINE");
            ___info[98] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_TECH).GetField("rqi", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHSAFE");
            ___info[99] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_TECH).GetField("rop", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHSTATE");
            ___info[100] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_TECH).GetField("rrr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHSTATUS");
            ___info[101] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_TECH).GetField("rre", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHSUBJECT");
            ___info[102] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_TECH).GetField("ros", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHSULFUR");
            ___info[103] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_TECH).GetField("roo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHTEL");
            ___info[104] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_TECH).GetField("rrd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHTYPE");
            ___info[105] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_TECH).GetField("rrh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHUNIT");
            ___info[106] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_TECH).GetField("rol", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHUSERHEAD");
            ___info[107] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_TECH).GetField("rri", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHUSERID");
            ___info[108] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_TECH).GetField("rra", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHYEAH");
            // The underscored columns TECH_BIG_TYPE through TECH_TYPE, at indices 109 to 114, come
            // after TECHYEAH. In ordinal comparison, '_' (0x5F) sorts after 'Y' (0x59) at the
            // fifth character. BUDGET_MUDEL and ITEM_ID earlier in the list follow the same rule.
            ___info[109] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_TECH).GetField("rpt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECH_BIG_TYPE");
            ___info[110] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_TECH).GetField("rpx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECH_DEMAND");
            ___info[111] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_TECH).GetField("rsk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECH_IFSYNEAM");
            ___info[112] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_TECH).GetField("rpv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECH_SMALL_TYPE");
            ___info[113] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_TECH).GetField("rpw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECH_STAGE");
            ___info[114] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_TECH).GetField("rpu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECH_TYPE");
            ___info[115] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_TECH).GetField("rpz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TENDERPLANDATE");
            ___info[116] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_TECH).GetField("rqa", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TENDERTYPE");
            ___info[117] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_TECH).GetField("rrq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "WORKFLOWID");
            // This last entry uses index 118, the highest index a 119-element array allows. A new
            // field can go at index 119 only if both 119 literals above are raised with it.
            ___info[118] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_TECH).GetField("rqp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "YEAR_ID");
            // This is passed as the fourth argument to RegisterType and is always null for this
            // class.
            System.Type ___identityType = null;
            // StringIdentity is passed second to RegisterType, and it is the only identity type
            // that gets a non-null value here.
            System.Type ___identityType1 = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
             // RegisterType receives the class type, the identity type, the completed field array,
             // the null type and a CreateInstance delegate. The delegate is bound to the static
             // OpenAccessEnhancedCreateInstance, which the registry can call to create objects of
             // this class. The call comes after the last array assignment so that every slot is
             // filled when the registry reads the array. Because the call sits in the static
             // constructor, the first use of MELMEREN_PM_PRO_TECH waits until registration has
             // finished.
             global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(MELMEREN_PM_PRO_TECH), ___identityType1, ___info, ___identityType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_TECH.OpenAccessEnhancedCreateInstance));
        }
    }
}
