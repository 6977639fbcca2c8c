/*
 * Registers C_USER with the Telerik OpenAccess persistent-class registry the first time the type
 * is used. The static constructor sets a slot count and builds a table of 137 entries. Each entry
 * pairs a non-public instance field, looked up by name through reflection, with three flags and a
 * name string. The constructor passes that table to RegisterType along with a string-based
 * identity type and a factory delegate. It then calls RegisterAssembly with a list of ten types,
 * C_USER among them. All of this work is static and runs only once, and no instance state is read
 * or written.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using Telerik.OpenAccess.RT;
using Telerik.OpenAccess.RT.OID;

namespace BrateRex.Qx.Public.Organization
{
    public partial class C_USER : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        #region Persistable Boilerplate implementation
        /// <summary>
        /// C# runs this static constructor once, before the first C_USER instance is created or any
        /// static member is accessed, so both registry calls below complete before any C_USER
        /// object exists. If any statement here throws, the runtime wraps the exception in a
        /// TypeInitializationException, and every later use of C_USER fails the same way. One bad
        /// entry in the table therefore makes the whole type unusable, not just that field.
        /// EditorBrowsable(Never) only hides the member from editor completion lists and changes
        /// nothing at run time.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static C_USER()
        {
            // This value is set before the field table is built and before RegisterType is called.
            // It equals the number of entries in the persistentfields array below: 137 entries,
            // 137 slots. Adding or removing an entry leaves the two numbers out of step unless
            // this assignment is changed at the same time.
            OpenAccessEnhancedSlotCount = 137;
            // Each entry uses Type.GetField with NonPublic | Instance, which matches only
            // non-public instance fields. When no field has the given name, GetField returns null
            // instead of throwing, so renaming a field without updating its string here hands a
            // null FieldInfo to the registry with no error at this point. Only three flag patterns
            // occur. The entry named US_CODE alone passes true, false, false. The entries named
            // C_SUPPLIER and LU_US_DE pass false for all three. Every other entry passes false,
            // true, false. The entries run in near-alphabetical order of their name strings.
            PersistentClassesRegistry.RegistryFieldInfo[] persistentfields = new PersistentClassesRegistry.RegistryFieldInfo[]
                { new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("cq",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "ATTENDCARD"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("cl",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "BINDIP"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("bu",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "BIRTHDAY"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("gc",BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "C_SUPPLIER"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("dj",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "C_USERID"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("cw",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "DELETEDATE"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("cu",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "DELETEFLAG"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("cv",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "DELETEID"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("cb",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "DISABLED"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("bx",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "DUTYTYPE"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("ci",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "EMAILCAPACITY"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("cj",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "FOLDERCAPACITY"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("ez",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "GROUP_ID"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("bt",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "ICQ"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("cm",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "ISHIDEBIRTHDAY"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("dc",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "ISHIDEMOBILE2"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("cf",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "ISHIDEMOBILE"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("cc",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "LASTPASSTIME"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("bz",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "LASTVISITTIME"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("gd",BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "LU_US_DE"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("bv",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "MSN"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("cg",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "MYTABLELEFT"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("ch",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "MYTABLERIGHT"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("co",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "ONLINETIME"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("dl",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "ORGID"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("dw",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "RE_SU_ST"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("bw",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SKYPE"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("ca",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SMSON"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("ce",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "STATE"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("dk",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "STATUS"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("da",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SYNCHRONIZATION"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("cd",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "THEME"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("cp",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "UKEY"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("ck",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "USERNO"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("cn",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "USINGKEY"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("be",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "US_ACCOUNT"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("cs",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "US_ADDRESS"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("cx",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "US_AL_NM"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("es",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "US_ANNUALDISPATCH"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("ff",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "US_ASSESS"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("fw",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "US_AT_ID"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("fu",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "US_AV_PAY"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("br",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "US_BANK"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("bs",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "US_BANKACCOUNT"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("fh",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "US_BS_SA"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("ex",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "US_BUSINESS"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("fk",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "US_CID"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("dn",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "US_CKPWD"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("av",BindingFlags.NonPublic | BindingFlags.Instance), true, false, false, "US_CODE"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("az",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "US_COMPANY"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("fy",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "US_COUNTRY"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("bi",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "US_COUSER"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("fp",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "US_CO_ADDRESS"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("fq",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "US_CO_DT"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("fn",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "US_CO_MAN"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("fo",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "US_CO_PHONE"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("bm",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "US_DEPARTID"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("fb",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "US_DEPARTMENTS"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("dh",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "US_DE_NM"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("eu",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "US_DG_BH"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("dq",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "US_DH_BH"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("bd",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "US_EMAIL"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("bh",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "US_EXPERT"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("bl",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "US_EXPERTTYPE"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("bb",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "US_FAX"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("dy",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "US_FRACTION"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("et",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "US_GK_BH"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("bo",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "US_GUARD"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("ct",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "US_ID"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("ga",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "US_IFEMPOWER"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("fz",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "US_IFTEMP"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("fc",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "US_IFTENDER"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("bj",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "US_IFUPDATE"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("dr",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "US_IS_DH"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("dx",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "US_JOBDESC"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("fj",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "US_LG_DT"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("ea",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "US_LI_EXAM"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("eb",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "US_LI_TA"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("fl",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "US_LV_X"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("fm",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "US_LV_Y"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("bg",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "US_MEMO"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("dd",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "US_MOBILE2"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("bc",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "US_MOBILE"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("bq",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "US_MTSPECIALTY"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("ft",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "US_NA"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("aw",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "US_NAME"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("de",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "US_OFFICEPHONE"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("fg",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "US_OF_PL"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("fd",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "US_ON_EXAM1"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("fe",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "US_ON_EXAM2"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("dz",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "US_ON_EXAM"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("fs",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "US_OUTREASON"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("fr",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "US_OUTTIME"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("cy",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "US_PEROLE_ID"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("cz",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "US_PEZY_ID"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("gb",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "US_PHONE_ID"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("dm",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "US_PHOTO"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("dv",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "US_PO_AC"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("ds",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "US_PO_X"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("dt",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "US_PO_Y"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("du",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "US_PO_Z"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("db",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "US_PREPARE"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("ey",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "US_PRODUCTS"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("fa",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "US_QQ"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("bp",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "US_RAISEDATE"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("fi",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "US_RF_ID"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("ev",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "US_RT_NO"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("bn",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "US_SECTION"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("ay",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "US_SEX"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("bk",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "US_SIGNIMG"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("fv",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "US_SITE_SS"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("ba",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "US_TEL"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("ax",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "US_TITLE"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("dg",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "US_TM_ID"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("df",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "US_TM_NM"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("bf",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "US_TYPE"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("di",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "US_WAIW"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("dp",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "US_WEIXIN_CODE"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("cr",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "US_ZIP"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("ew",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "US_ZIPADDRESS"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("eq",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "VU_BLOOD"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("en",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "VU_CERTIFICATE"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("ek",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "VU_EDUCATION"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("em",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "VU_GRADUATEDATE"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("eh",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "VU_HEALTH"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("eo",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "VU_HEIGHT"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("ec",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "VU_IDCARDS"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("er",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "VU_JOBTITLE"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("ef",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "VU_MARRIAGE"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("ee",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "VU_NATION"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("ed",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "VU_NATIVE"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("eg",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "VU_POLITICAL"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("el",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "VU_SCHOOL"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("ep",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "VU_WEIGHT"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("ej",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "VU_WORKAGE"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("ei",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "VU_WORKDATE"),
     new PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("fx",BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "VU_WORKEXPER") };
            // This local exists only to be passed as the fourth RegisterType argument. Because it
            // is null, no type is supplied in that position. Setting it to a real type changes
            // what RegisterType receives for C_USER and affects nothing else in this constructor.
            Type userType = null;
            // StringIdentity comes from the Telerik.OpenAccess.RT.OID namespace and is passed to
            // RegisterType as the key type. The identity type registered for C_USER is therefore
            // string-based. Replacing it changes the identity type for every C_USER instance the
            // registry handles, not just new ones.
            Type keyType = typeof(StringIdentity);
            // Registers C_USER with four things: the string key type, the field table, the null
            // user type, and a CreateInstance delegate bound to the static method
            // OpenAccessEnhancedCreateInstance. The method group is converted to the delegate type
            // here, so that method must keep a signature compatible with CreateInstance or this
            // line stops compiling. This call has to come after the array is built because it
            // consumes persistentfields, and any null FieldInfo from a failed GetField lookup is
            // already in the array when it is passed.
            PersistentClassesRegistry.RegisterType(typeof(C_USER), keyType, persistentfields, userType, new PersistentClassesRegistry.CreateInstance(C_USER.OpenAccessEnhancedCreateInstance));
            // Registers a fixed list of ten types in one call, including C_USER even though
            // RegisterType has just registered it. Two listed types, C_SUPPLIER and LU_US_DE, have
            // the same names as the two table entries that pass false for all three flags. Writing
            // typeof for the other nine types does not run their static constructors, so this line
            // does not initialize them. The list is not derived from the field table, so adding or
            // removing a related type means editing this array by hand.
            PersistentClassesRegistry.RegisterAssembly(new Type[] { typeof(C_USER),typeof(LK_CO_SU),typeof(LU_US_DE),typeof(T_GROUP),typeof(T_ACCOUNT_GROUP),typeof(T_SECOBJS),typeof(T_ACCOUNT),typeof(T_SECTYPEGROUP),typeof(T_SECTYPES),typeof(C_SUPPLIER) });
        }

        #endregion

    }
}
