/*
 * Registers BRIROVO_PM_PRO_LIST with the Telerik OpenAccess runtime through
 * PersistentClassesRegistry.RegisterType, using StringIdentity as its identity type. Each private
 * instance field, found by name through reflection, is paired with a column name and three boolean
 * flags. The field names are written as strings, so they must match the fields declared on the
 * class. The mapping is built from the class's other parts: the slot count property, the private
 * fields and the OpenAccessEnhancedCreateInstance factory. The registration is fixed in code, so
 * adding, renaming or removing a persisted member means editing this list.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain.BRIROVO
{
    using System;
    using System.ComponentModel;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.RT;
    using Telerik.OpenAccess.RT.OID;
    using Telerik.OpenAccess.SPI.dataobjects;

    public partial class BRIROVO_PM_PRO_LIST : PersistenceCapable
    {
        /// <summary>
        /// A static constructor runs once per type, before the first instance is created or any
        /// static member is used. This guarantees the class is registered before the ORM
        /// materialises or persists any BRIROVO_PM_PRO_LIST object. An exception thrown here surfaces
        /// as a TypeInitializationException on every later use of the type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static BRIROVO_PM_PRO_LIST()
        {
            // OpenAccessEnhancedSlotCount is assigned before RegisterType is called, so it already
            // holds this value when the type is registered. Keep the assignment above the
            // registration call.
            OpenAccessEnhancedSlotCount = 120;
            // Each entry looks up a field with GetField(name, NonPublic | Instance), which returns
            // null when no private instance field has that exact name. A renamed or missing field
            // is therefore not caught at compile time; the entry just carries null. The entries
            // are sorted by column name, not by field name. The PROJECT_ID entry (field "ijb") is
            // the only one whose flags read true, false, false; every other entry uses false,
            // true, false. After the array, null is passed, and then
            // OpenAccessEnhancedCreateInstance wrapped in a
            // PersistentClassesRegistry.CreateInstance delegate.
            PersistentClassesRegistry.RegisterType(typeof(BRIROVO_PM_PRO_LIST), typeof(StringIdentity), new PersistentClassesRegistry.RegistryFieldInfo[] {
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LIST).GetField("ila", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "ADVICE_NAME"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LIST).GetField("imr", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "APPROVETIME"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LIST).GetField("ijm", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "BEGIN_TIME"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LIST).GetField("ima", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "BID_ID"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LIST).GetField("imk", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "BUDGETNAME"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LIST).GetField("imj", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "BUDGETNO"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LIST).GetField("ijp", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "BUDGET_COUNT"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LIST).GetField("ijc", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "BUDGET_ID"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LIST).GetField("iln", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "BUDGET_ITEM_NAME"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LIST).GetField("imy", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "BUDGET_MUDEL"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LIST).GetField("ilm", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "BUDGET_TYPE"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LIST).GetField("inb", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "BUDGET_YEAR"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LIST).GetField("ijx", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "CARD_NO"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LIST).GetField("ilh", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "CEHUSER"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LIST).GetField("ili", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "CEHUSERID"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LIST).GetField("ijd", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "COMPANY_ID"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LIST).GetField("ijw", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "DISCUSE_TYPE"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LIST).GetField("ijn", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "END_TIME"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LIST).GetField("iix", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "EVALUATEEXPERTS"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LIST).GetField("iju", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "EVALUTE_BUSINESS"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LIST).GetField("ijt", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "EVALUTE_CAPTAIN"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LIST).GetField("ijs", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "EVALUTE_METHOD"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LIST).GetField("ijv", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "EVALUTE_TECH"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LIST).GetField("inf", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "GDZC_ID"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LIST).GetField("ilo", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "IS_BUDGET"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LIST).GetField("inc", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "ITEM_ID"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LIST).GetField("ind", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "ITEM_NAME"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LIST).GetField("ine", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "ITEM_VALUE"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LIST).GetField("ilg", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "MANAGE_NODE_ID"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LIST).GetField("ijr", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "MATERIAL_TYPE"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LIST).GetField("ilj", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "MATERIL_AMOUNT"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LIST).GetField("iiy", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "PMCHILDCOMPANY"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LIST).GetField("imm", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "PROJECTBID_EXPLAIN"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LIST).GetField("iml", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "PROJECTBID_MODE"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LIST).GetField("ime", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "PROJECTBUDGET"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LIST).GetField("imf", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "PROJECTBUDGETAPPLY"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LIST).GetField("img", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "PROJECTBUDGETSELF"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LIST).GetField("ika", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "PROJECT_AIM"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LIST).GetField("ikc", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "PROJECT_APP_ID"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LIST).GetField("imx", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "PROJECT_BATCH"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LIST).GetField("iiz", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "PROJECT_BF"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LIST).GetField("ikx", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "PROJECT_BID_PRICE"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LIST).GetField("iko", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "PROJECT_BUDGET_NOTE"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LIST).GetField("ikw", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "PROJECT_BUSINESS_OPERATOR"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LIST).GetField("ija", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "PROJECT_CBYJ"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LIST).GetField("ijy", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "PROJECT_CONTENT"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LIST).GetField("ikr", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "PROJECT_CREATER_ID"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LIST).GetField("iks", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "PROJECT_CREATER_NAME"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LIST).GetField("ikf", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "PROJECT_CUSTOM_ID"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LIST).GetField("imc", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "PROJECT_DEP"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LIST).GetField("ijk", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "PROJECT_DO_TIME"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LIST).GetField("ijl", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "PROJECT_END_TIME"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LIST).GetField("iiw", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "PROJECT_ENV"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LIST).GetField("ikk", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "PROJECT_EQUIPMENT"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LIST).GetField("ikg", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "PROJECT_FACTORY_ID"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LIST).GetField("ikn", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "PROJECT_FEENOTE"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LIST).GetField("ikh", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "PROJECT_GROUP_ID"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LIST).GetField("iiv", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "PROJECT_HEALTHY"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LIST).GetField("ijb", BindingFlags.NonPublic | BindingFlags.Instance), true, false, false, "PROJECT_ID"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LIST).GetField("imq", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "PROJECT_IS_OVER"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LIST).GetField("iky", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "PROJECT_IS_PA"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LIST).GetField("ije", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "PROJECT_ITEM_ID"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LIST).GetField("imd", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "PROJECT_LEVEL"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LIST).GetField("ikl", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "PROJECT_LU_CODE"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LIST).GetField("ile", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "PROJECT_MANAGER"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LIST).GetField("ikb", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "PROJECT_MODE"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LIST).GetField("ijh", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "PROJECT_NAME"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LIST).GetField("ijg", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "PROJECT_NO"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LIST).GetField("ike", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "PROJECT_NOTE"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LIST).GetField("imh", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "PROJECT_NUM"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LIST).GetField("imw", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "PROJECT_ORDER_OPERATOR"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LIST).GetField("imp", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "PROJECT_OVER_NOTES"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LIST).GetField("iji", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "PROJECT_PARENT"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LIST).GetField("ikm", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "PROJECT_PORPERTY"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LIST).GetField("imz", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "PROJECT_PREPARATION"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LIST).GetField("ikj", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "PROJECT_PROFESSION"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LIST).GetField("iku", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "PROJECT_PROGRESS"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LIST).GetField("ilu", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "PROJECT_PROPERTY"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LIST).GetField("ijz", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "PROJECT_REASON"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LIST).GetField("ikd", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "PROJECT_REF_ID"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LIST).GetField("ikt", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "PROJECT_RELATION_DATA"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LIST).GetField("imi", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "PROJECT_REQUIREMENTS"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LIST).GetField("ill", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "PROJECT_RESULT_TIME"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LIST).GetField("iiu", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "PROJECT_SAFETY"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LIST).GetField("imt", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "PROJECT_STAGE"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LIST).GetField("ijo", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "PROJECT_STATUS"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LIST).GetField("ilf", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "PROJECT_STATUS_NAME"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LIST).GetField("ikq", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "PROJECT_SUBMITER"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LIST).GetField("imn", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "PROJECT_SYS_TYPE"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LIST).GetField("ilq", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "PROJECT_TBDATE"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LIST).GetField("ilc", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "PROJECT_TENDER_DATE"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LIST).GetField("ikp", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "PROJECT_TENDER_TYPE"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LIST).GetField("imv", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "PROJECT_TREND_OPERATOR"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LIST).GetField("ijf", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "PROJECT_TYPE"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LIST).GetField("imb", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "PROJECT_TYPE_CHILD"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LIST).GetField("iki", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "PROJECT_UNIT"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LIST).GetField("ikv", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "PROJECT_WORK_STATUS"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LIST).GetField("ijj", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "PROJECT_YEAR"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LIST).GetField("ilp", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "PRO_BUDGET_NAME"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LIST).GetField("ilz", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "PRO_ISPLAN"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LIST).GetField("ilv", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "PRO_RANGE"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LIST).GetField("ilx", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "PRO_REQUEST"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LIST).GetField("ilw", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "PRO_SAFETY"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LIST).GetField("ily", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "PRO_ZYB"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LIST).GetField("imo", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "RESULT_BUSSINESS_NAME"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LIST).GetField("ild", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "RESULT_ID"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LIST).GetField("inj", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SYNEAM_DATE"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LIST).GetField("ini", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SYNEAM_STATUS"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LIST).GetField("inh", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SYNPM_DATE"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LIST).GetField("ing", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SYNPM_STATUS"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LIST).GetField("imu", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "TAX"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LIST).GetField("ils", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "TEC_RANGE"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LIST).GetField("ims", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "TENDERTYPE"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LIST).GetField("ilb", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "TENDER_AUDIT"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LIST).GetField("ijq", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "TENDER_TYPE"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LIST).GetField("ikz", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "WORKFLOW_ID"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LIST).GetField("ilr", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "WORKTIMETYPE"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LIST).GetField("ilt", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "WORK_RA"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LIST).GetField("ina", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "YEAR_ID"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LIST).GetField("ilk", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "YJPROTYPE")
            }, null, new PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }
    }
}
