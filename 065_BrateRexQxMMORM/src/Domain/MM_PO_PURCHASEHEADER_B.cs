/*
 * Registers MM_PO_PURCHASEHEADER_B with the Telerik OpenAccess runtime and supplies the hooks that
 * runtime uses to identify and create instances. The static constructor maps 72 private instance
 * fields, found by reflection, to the names they are registered under. It also declares
 * StringIdentity as the identity type and hands the registry a factory delegate. As a static
 * constructor it runs once, before the type is first used. The key lives in the single field avk,
 * which is filled from a StringIdentity when an instance is created with an id and read back
 * whenever an identity is requested. The two OpenAccessEnhancedNewInstance overloads wire a state
 * manager and flags into a fresh object, and only the first also copies a key into it.
 */
namespace BrateRex.Qx.MMORM.Domain
{
    using System;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.RT;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.Metadata.Fluent.Advanced;
    
    public partial class MM_PO_PURCHASEHEADER_B : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        
        /// <summary>
        /// All registration happens here, once per application domain, before any instance or
        /// static member is touched. If anything in this block throws, the runtime reports it as a
        /// TypeInitializationException on first use of the type, and the type stays unusable
        /// afterwards. The EditorBrowsable attribute on this and the other members keeps them out
        /// of IntelliSense listings without changing how they can be called.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        static MM_PO_PURCHASEHEADER_B() {
            // OpenAccessEnhancedSlotCount, the length of persistentFields and the literal in
            // OpenAccessEnhancedGetManagedFieldCount all say 72. Adding or removing a persisted
            // field means changing all three together and keeping the array indexes contiguous
            // from 0 to 71.
            OpenAccessEnhancedSlotCount = 72;
            // The registry receives the fields only through this array. Each field's position is
            // the only ordering information passed in, so entries should not be reshuffled
            // casually once other code depends on slot numbers.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] persistentFields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[72];
            // Each entry pairs a private instance field, looked up by its exact name with
            // NonPublic and Instance binding flags, with the name string at the end. Type.GetField
            // returns null rather than throwing when no field matches, so renaming a field without
            // updating its string here is not caught at this point. Every entry except index 46
            // passes the flags false, true, false.
            persistentFields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("axl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"ADVICE_NAME");
            persistentFields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("axg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"APP_AMOUNT");
            persistentFields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("axb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"BILL_AMOUNT");
            persistentFields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("axa", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"BILL_DATE");
            persistentFields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("axu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"BLL_DEM");
            persistentFields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("avs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"BUDGET_ID");
            persistentFields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("awy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"BUYER_DELE_ID");
            persistentFields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("awz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"BUYER_DELE_NM");
            persistentFields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("axe", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"BUYER_MAT");
            persistentFields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("avt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"COMPANY_ID");
            persistentFields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("axf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"CONTROL_AMOUNT");
            persistentFields[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("axo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"CREATE_DATE");
            persistentFields[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("axj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"DEPT_PROPERTY");
            persistentFields[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("axc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"FINISHED_DATE");
            persistentFields[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("awv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"IS_BILLED");
            persistentFields[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("axp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"IS_PREBILLED");
            persistentFields[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("axw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"ITEM_NAME");
            persistentFields[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("axv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"ITEM_VALUE");
            persistentFields[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("aya", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"JH_DATE");
            persistentFields[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("axk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"PERFORM_TIME_LIMIT");
            persistentFields[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("axz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"PH_LINECONNECTNO_P");
            persistentFields[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("awr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"PO_ADJUST_AMOUNT");
            persistentFields[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("avn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"PO_AMOUNT");
            persistentFields[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("awa", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"PO_BEGIN_DATE");
            persistentFields[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("awq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"PO_BUYER");
            persistentFields[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("avp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"PO_CATEGORY");
            persistentFields[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("avm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"PO_COMMENTS");
            persistentFields[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("avw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"PO_COSTCENTRE");
            persistentFields[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("awf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"PO_DELIVERYADDRESS1");
            persistentFields[29] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("awg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"PO_DELIVERYADDRESS2");
            persistentFields[30] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("awh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"PO_DELIVERYADDRESS3");
            persistentFields[31] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("awi", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"PO_DELIVERYADDRESS4");
            persistentFields[32] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("awj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"PO_DELIVERYADDRESS5");
            persistentFields[33] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("awk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"PO_DELIVERYADDRESS6");
            persistentFields[34] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("awn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"PO_DELIVERYFAX");
            persistentFields[35] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("awl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"PO_DELIVERYPOSTCODE");
            persistentFields[36] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("awm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"PO_DELIVERYTELEPHONE");
            persistentFields[37] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("awd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"PO_DELIVERY_USER_ID");
            persistentFields[38] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("awe", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"PO_DELIVERY_USER_NM");
            persistentFields[39] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("awt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"PO_DEPARTMENT");
            persistentFields[40] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("awb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"PO_END_DATE");
            persistentFields[41] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("ayc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"PO_EVDATE");
            persistentFields[42] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("aws", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"PO_INIT_AMOUNT");
            persistentFields[43] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("ayb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"PO_MARKS");
            persistentFields[44] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("avl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"PO_NAME");
            persistentFields[45] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("avj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"PO_NO");
            // Entry 46 is the only one with flags true, false, false. Its field, avk, is the same
            // field that OpenAccessEnhancedCopyKeyFieldsFromObjectId writes and both identity
            // builders read, so this flag pattern goes with the key field. If the key ever moves
            // to another field, both the flags and the identity methods must move with it.
            persistentFields[46] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("avk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, @"PO_NO_ID");
            persistentFields[47] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("avy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"PO_ORIGINATOR");
            persistentFields[48] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("awu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"PO_PAYED");
            persistentFields[49] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("awo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"PO_PRINTCOUNT");
            persistentFields[50] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("avv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"PO_PRIORITY");
            persistentFields[51] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("avz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"PO_RAISE_DATE");
            persistentFields[52] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("avu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"PO_RATE");
            persistentFields[53] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("avr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"PO_RATE_CODE");
            persistentFields[54] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("avx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"PO_STATUS");
            persistentFields[55] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("axr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"PO_SUPPLIER_CODE1");
            persistentFields[56] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("awc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"PO_SUPPLIER_CODE");
            persistentFields[57] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("awp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"PO_SU_CH_CO");
            persistentFields[58] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("avq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"PO_TYPE");
            persistentFields[59] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("axq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"PREBILLED_DATE");
            persistentFields[60] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("avo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"PROJECT_ID");
            persistentFields[61] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("axy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"PROJECT_TYPE");
            persistentFields[62] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("axx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"RING");
            persistentFields[63] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("axs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"SALE_NM1");
            persistentFields[64] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("aww", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"SALE_NM");
            persistentFields[65] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("axt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"SALE_TEL1");
            persistentFields[66] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("awx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"SALE_TEL");
            persistentFields[67] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("axm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"TIME_LIMIT_TYPE");
            persistentFields[68] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("axd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"UNIT_ORDER");
            persistentFields[69] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("axn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"USER_ID");
            persistentFields[70] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("axi", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"WORKFLOW_ID");
            // Index 71 is the last slot the 72-element array can hold; another entry past this
            // point would throw IndexOutOfRangeException inside the static constructor unless the
            // array size and the counts are raised too.
            persistentFields[71] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_PO_PURCHASEHEADER_B).GetField("axh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"WORK_STATE");
            // No persistent base class is passed to RegisterType, so the field table above is this
            // type's whole registered layout.
            System.Type superClass = null;
            // StringIdentity appears in three places: here, in the cast in
            // OpenAccessEnhancedCopyKeyFieldsFromObjectId, and in both
            // OpenAccessEnhancedNewObjectIdInstance overloads. Changing the identity type means
            // changing all of them together, or the casts and constructors will disagree with what
            // was registered.
            System.Type idClass = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
            // The registry gets the type, its identity class, the field table, the null base class
            // and a CreateInstance delegate bound to OpenAccessEnhancedCreateInstance.
            // Registration must come last in this block because it consumes the fully populated
            // array.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(MM_PO_PURCHASEHEADER_B), idClass, persistentFields, superClass, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }
        
        /// <summary>
        /// Reports how many fields the runtime manages for this type by adding
        /// OpenAccessEnhancedInheritedFieldCount to the 72 registered here. For example, an
        /// inherited count of 0 gives 72. The literal must stay in step with the array length and
        /// slot count set in the static constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            return 72 + OpenAccessEnhancedInheritedFieldCount;
        }
        
        /// <summary>
        /// Throws MemberAccessException on every call, whatever id is passed, so it cannot be used
        /// to push this object's key into an existing identity. The identity is built instead from
        /// avk by OpenAccessEnhancedNewObjectIdInstance(). Any caller that reaches this method
        /// fails.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
            throw new System.MemberAccessException(@"Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        /// <summary>
        /// Loads the key from an identity object into this instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
            // The cast requires id to be a StringIdentity. Any other IObjectId throws
            // InvalidCastException. A null id passes the cast but then fails on getKey with
            // NullReferenceException. Either way avk is left unchanged.
            Telerik.OpenAccess.RT.OID.StringIdentity sid = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
            // Overwrites avk with the identity's key. For example, an identity holding "A1" leaves
            // avk as "A1", and a later OpenAccessEnhancedNewObjectIdInstance() call on this object
            // yields an identity with that same key.
            avk = sid.getKey();
        }
        
        /// <summary>
        /// Builds a new StringIdentity from the current value of avk on each call. The result
        /// reflects the key at call time, and two calls return separate identity objects. Changing
        /// avk afterwards does not alter an identity that was already returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(MM_PO_PURCHASEHEADER_B), avk);
        }
        
        /// <summary>
        /// Wraps idString as the key of a StringIdentity for this type without reading or changing
        /// avk or any other instance state. The result therefore does not depend on which instance
        /// the method is called on.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(MM_PO_PURCHASEHEADER_B), idString);
        }
        
        /// <summary>
        /// Creates an instance for an identity that is already known. The object comes from the
        /// parameterless constructor and gets its state manager and flags before the key is copied
        /// in, so the returned object already holds the id's key in avk. The id must be a
        /// StringIdentity, because the key copy casts it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
            // Any logic in the parameterless constructor runs for every instance produced here,
            // before a state manager is attached.
            MM_PO_PURCHASEHEADER_B instance = new MM_PO_PURCHASEHEADER_B();
            // The state manager is attached first, so the steps below run on an object already
            // tied to that manager.
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            // The key copy comes last. If it throws, for a wrong or null id, the exception
            // propagates and no instance is returned, even though the state manager was already
            // attached to the object built above.
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }
        
        /// <summary>
        /// Follows the same steps as the overload above but skips the key copy. avk keeps whatever
        /// value the parameterless constructor leaves in it, so an object from this overload
        /// carries no key taken from an identity.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            // A fresh object on every call; no instance is reused or cached.
            MM_PO_PURCHASEHEADER_B instance = new MM_PO_PURCHASEHEADER_B();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            // Flags are replaced after the state manager is attached, in the same order as the
            // keyed overload, so both paths hand back objects prepared the same way apart from the
            // key.
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
    }
}
