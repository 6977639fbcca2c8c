/*
 * Registers PO_PURCHASEHEADER_CHANGE with the Telerik OpenAccess persistent class registry and
 * supplies the identity and construction hooks that the OpenAccess runtime calls on it. The static
 * constructor runs first. It ties 74 private fields, found by reflection, to quoted names. It then
 * registers the table with ObjectId as the identity type, no base type, and a factory delegate.
 * The identity methods turn the single decimal value in gud into a one-element ObjectId key and
 * back again. The two NewInstance overloads each build a fresh object, attach the given state
 * manager, reset flags and, when an id is passed, copy its key into gud.
 */
using System;
using Telerik.OpenAccess;

#pragma warning disable 1591

namespace BrateRex.Qx.MMORM.Domain
{
    public 
    partial class PO_PURCHASEHEADER_CHANGE : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// The static constructor runs once, before the first instance is created or any static
        /// member is reached, so registration is in place before any other member here can be used
        /// through the type. It fills one RegistryFieldInfo per mapped field. It then passes the
        /// whole table, the identity type and a factory delegate to RegisterType in one call.
        /// EditorBrowsable(Never) hides this member, like every other member in the file, from
        /// IntelliSense listings.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static PO_PURCHASEHEADER_CHANGE()
        {
            // This slot count, the length of fieldMapping and the constant added in
            // OpenAccessEnhancedGetManagedFieldCount all read 74. Adding or removing a mapped
            // field therefore means changing all three together.
            OpenAccessEnhancedSlotCount = 74;

            // Each element pairs a FieldInfo found by reflection with three flags and a quoted
            // name. Indexes 0 through 73 are all assigned with no gaps. The entries follow ordinal
            // order of the quoted names; for example, CM_TIMESTAMP comes before C_SUPPLIER because
            // 'M' sorts before '_'. Each index is the entry's position in that order.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldMapping  = 
            new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[74];
            // GetField returns null rather than throwing when no field matches the name. The
            // Instance and NonPublic flags mean that a public or static field with that name is
            // not found either. Renaming a field such as guc without updating this string leaves a
            // null FieldInfo in the table. The flag pattern false, true, false used here is shared
            // by most entries.
            fieldMapping[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( typeof(PO_PURCHASEHEADER_CHANGE).GetField("guc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.FlattenHierarchy), false, true, false, @"CH_STATUS");
            // This is one of the entries whose second flag is false; the others are at indexes 3,
            // 4, 8, 9, 10, 42 and 65. All remaining entries pass true in that position. The third
            // flag is false in every one of the 74 entries.
            fieldMapping[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( typeof(PO_PURCHASEHEADER_CHANGE).GetField("gwo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.FlattenHierarchy), false, false, false, @"CM_EQ_CC_CC");
            fieldMapping[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( typeof(PO_PURCHASEHEADER_CHANGE).GetField("gwc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.FlattenHierarchy), false, true, false, @"CM_TIMESTAMP");
            fieldMapping[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( typeof(PO_PURCHASEHEADER_CHANGE).GetField("gwk", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.FlattenHierarchy), false, false, false, @"C_SUPPLIER");
            fieldMapping[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( typeof(PO_PURCHASEHEADER_CHANGE).GetField("gwl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.FlattenHierarchy), false, false, false, @"C_USER");
            fieldMapping[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( typeof(PO_PURCHASEHEADER_CHANGE).GetField("gwb", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.FlattenHierarchy), false, true, false, @"DELETEDATE");
            fieldMapping[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( typeof(PO_PURCHASEHEADER_CHANGE).GetField("gwa", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.FlattenHierarchy), false, true, false, @"DELETEFLAG");
            fieldMapping[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( typeof(PO_PURCHASEHEADER_CHANGE).GetField("gvz", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.FlattenHierarchy), false, true, false, @"DELETEID");
            fieldMapping[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( typeof(PO_PURCHASEHEADER_CHANGE).GetField("gwn", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.FlattenHierarchy), false, false, false, @"LK_PO_EXT");
            fieldMapping[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( typeof(PO_PURCHASEHEADER_CHANGE).GetField("gwi", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.FlattenHierarchy), false, false, false, @"LU_PO_TY");
            fieldMapping[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( typeof(PO_PURCHASEHEADER_CHANGE).GetField("gwj", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.FlattenHierarchy), false, false, false, @"LU_ST_PP");
            fieldMapping[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( typeof(PO_PURCHASEHEADER_CHANGE).GetField("gwt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.FlattenHierarchy), false, true, false, @"PH_AGREEMENTNO");
            fieldMapping[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( typeof(PO_PURCHASEHEADER_CHANGE).GetField("guk", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.FlattenHierarchy), false, true, false, @"PH_APPROVED_DISAPPROVEDBY");
            fieldMapping[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( typeof(PO_PURCHASEHEADER_CHANGE).GetField("gun", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.FlattenHierarchy), false, true, false, @"PH_APPROVED_DISAPPROVEDDATE");
            fieldMapping[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( typeof(PO_PURCHASEHEADER_CHANGE).GetField("gvq", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.FlattenHierarchy), false, true, false, @"PH_BUYER");
            fieldMapping[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( typeof(PO_PURCHASEHEADER_CHANGE).GetField("gue", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.FlattenHierarchy), false, true, false, @"PH_CATEGORY");
            fieldMapping[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( typeof(PO_PURCHASEHEADER_CHANGE).GetField("gty", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.FlattenHierarchy), false, true, false, @"PH_CHANGENO");
            fieldMapping[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( typeof(PO_PURCHASEHEADER_CHANGE).GetField("gub", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.FlattenHierarchy), false, true, false, @"PH_CHCAUSE");
            fieldMapping[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( typeof(PO_PURCHASEHEADER_CHANGE).GetField("gua", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.FlattenHierarchy), false, true, false, @"PH_CHDATE");
            fieldMapping[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( typeof(PO_PURCHASEHEADER_CHANGE).GetField("gui", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.FlattenHierarchy), false, true, false, @"PH_COMMENTS");
            fieldMapping[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( typeof(PO_PURCHASEHEADER_CHANGE).GetField("gvn", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.FlattenHierarchy), false, true, false, @"PH_CONTRACT");
            fieldMapping[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( typeof(PO_PURCHASEHEADER_CHANGE).GetField("gvf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.FlattenHierarchy), false, true, false, @"PH_COSTCENTRE");
            fieldMapping[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( typeof(PO_PURCHASEHEADER_CHANGE).GetField("guv", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.FlattenHierarchy), false, true, false, @"PH_DELIVERYADDRESS1");
            fieldMapping[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( typeof(PO_PURCHASEHEADER_CHANGE).GetField("guw", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.FlattenHierarchy), false, true, false, @"PH_DELIVERYADDRESS2");
            fieldMapping[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( typeof(PO_PURCHASEHEADER_CHANGE).GetField("gux", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.FlattenHierarchy), false, true, false, @"PH_DELIVERYADDRESS3");
            fieldMapping[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( typeof(PO_PURCHASEHEADER_CHANGE).GetField("guy", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.FlattenHierarchy), false, true, false, @"PH_DELIVERYADDRESS4");
            fieldMapping[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( typeof(PO_PURCHASEHEADER_CHANGE).GetField("guz", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.FlattenHierarchy), false, true, false, @"PH_DELIVERYADDRESS5");
            fieldMapping[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( typeof(PO_PURCHASEHEADER_CHANGE).GetField("gva", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.FlattenHierarchy), false, true, false, @"PH_DELIVERYADDRESS6");
            fieldMapping[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( typeof(PO_PURCHASEHEADER_CHANGE).GetField("gut", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.FlattenHierarchy), false, true, false, @"PH_DELIVERYCODE");
            fieldMapping[29] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( typeof(PO_PURCHASEHEADER_CHANGE).GetField("gvd", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.FlattenHierarchy), false, true, false, @"PH_DELIVERYFAX");
            fieldMapping[30] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( typeof(PO_PURCHASEHEADER_CHANGE).GetField("guu", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.FlattenHierarchy), false, true, false, @"PH_DELIVERYNAME");
            fieldMapping[31] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( typeof(PO_PURCHASEHEADER_CHANGE).GetField("gvb", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.FlattenHierarchy), false, true, false, @"PH_DELIVERYPOSTCODE");
            fieldMapping[32] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( typeof(PO_PURCHASEHEADER_CHANGE).GetField("gvc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.FlattenHierarchy), false, true, false, @"PH_DELIVERYTELEPHONE");
            fieldMapping[33] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( typeof(PO_PURCHASEHEADER_CHANGE).GetField("gup", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.FlattenHierarchy), false, true, false, @"PH_DISAPPROVEDREASON");
            fieldMapping[34] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( typeof(PO_PURCHASEHEADER_CHANGE).GetField("gul", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.FlattenHierarchy), false, true, false, @"PH_DISPUTED_CANCELLEDBY");
            fieldMapping[35] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( typeof(PO_PURCHASEHEADER_CHANGE).GetField("guo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.FlattenHierarchy), false, true, false, @"PH_DISPUTED_CANCELLEDDATE");
            fieldMapping[36] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( typeof(PO_PURCHASEHEADER_CHANGE).GetField("guq", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.FlattenHierarchy), false, true, false, @"PH_DISPUTED_CANCELLEDREASON");
            fieldMapping[37] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( typeof(PO_PURCHASEHEADER_CHANGE).GetField("gvm", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.FlattenHierarchy), false, true, false, @"PH_EXCHANGEDATE");
            fieldMapping[38] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( typeof(PO_PURCHASEHEADER_CHANGE).GetField("gur", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.FlattenHierarchy), false, true, false, @"PH_EXPECTEDCOMPLETIONDATE");
            fieldMapping[39] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( typeof(PO_PURCHASEHEADER_CHANGE).GetField("gwh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.FlattenHierarchy), false, true, false, @"PH_GUARANTEE_MONEY");
            fieldMapping[40] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( typeof(PO_PURCHASEHEADER_CHANGE).GetField("gwf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.FlattenHierarchy), false, true, false, @"PH_GUARANTEE_PERIOD");
            fieldMapping[41] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( typeof(PO_PURCHASEHEADER_CHANGE).GetField("gwg", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.FlattenHierarchy), false, true, false, @"PH_G_SCALE");
            // This is the only entry whose first flag is true. Its field gud is also the single
            // value that the object-id methods below read and write, so it is the field that
            // carries this object's identity. It receives a System.Decimal in
            // OpenAccessEnhancedCopyKeyFieldsFromObjectId.
            fieldMapping[42] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( typeof(PO_PURCHASEHEADER_CHANGE).GetField("gud", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.FlattenHierarchy), true, false, false, @"PH_LINECONNECTNO_P");
            fieldMapping[43] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( typeof(PO_PURCHASEHEADER_CHANGE).GetField("gug", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.FlattenHierarchy), false, true, false, @"PH_ORDERCLASS");
            fieldMapping[44] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( typeof(PO_PURCHASEHEADER_CHANGE).GetField("gvr", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.FlattenHierarchy), false, true, false, @"PH_ORDERCONFM");
            fieldMapping[45] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( typeof(PO_PURCHASEHEADER_CHANGE).GetField("guf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.FlattenHierarchy), false, true, false, @"PH_ORDERNO");
            fieldMapping[46] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( typeof(PO_PURCHASEHEADER_CHANGE).GetField("guh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.FlattenHierarchy), false, true, false, @"PH_ORDERSTATUS");
            fieldMapping[47] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( typeof(PO_PURCHASEHEADER_CHANGE).GetField("guj", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.FlattenHierarchy), false, true, false, @"PH_ORIGINATOR");
            fieldMapping[48] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( typeof(PO_PURCHASEHEADER_CHANGE).GetField("gvi", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.FlattenHierarchy), false, true, false, @"PH_PO_AC");
            fieldMapping[49] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( typeof(PO_PURCHASEHEADER_CHANGE).GetField("gvj", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.FlattenHierarchy), false, true, false, @"PH_PO_FT");
            fieldMapping[50] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( typeof(PO_PURCHASEHEADER_CHANGE).GetField("gvh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.FlattenHierarchy), false, true, false, @"PH_PO_SN");
            fieldMapping[51] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( typeof(PO_PURCHASEHEADER_CHANGE).GetField("gve", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.FlattenHierarchy), false, true, false, @"PH_PRINTCOUNT");
            fieldMapping[52] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( typeof(PO_PURCHASEHEADER_CHANGE).GetField("gvg", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.FlattenHierarchy), false, true, false, @"PH_PRIORITY");
            fieldMapping[53] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( typeof(PO_PURCHASEHEADER_CHANGE).GetField("gvp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.FlattenHierarchy), false, true, false, @"PH_QDAT");
            fieldMapping[54] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( typeof(PO_PURCHASEHEADER_CHANGE).GetField("gvo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.FlattenHierarchy), false, true, false, @"PH_QREF");
            fieldMapping[55] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( typeof(PO_PURCHASEHEADER_CHANGE).GetField("gum", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.FlattenHierarchy), false, true, false, @"PH_RAISEDDATE");
            fieldMapping[56] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( typeof(PO_PURCHASEHEADER_CHANGE).GetField("gus", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.FlattenHierarchy), false, true, false, @"PH_SUPPLIERCODE");
            fieldMapping[57] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( typeof(PO_PURCHASEHEADER_CHANGE).GetField("gvk", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.FlattenHierarchy), false, true, false, @"PH_SU_CH_CO");
            fieldMapping[58] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( typeof(PO_PURCHASEHEADER_CHANGE).GetField("gtz", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.FlattenHierarchy), false, true, false, @"PH_SU_ID");
            fieldMapping[59] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( typeof(PO_PURCHASEHEADER_CHANGE).GetField("gvl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.FlattenHierarchy), false, true, false, @"PH_TYPE");
            fieldMapping[60] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( typeof(PO_PURCHASEHEADER_CHANGE).GetField("gvs", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.FlattenHierarchy), false, true, false, @"PH_USERDEF1");
            fieldMapping[61] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( typeof(PO_PURCHASEHEADER_CHANGE).GetField("gvt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.FlattenHierarchy), false, true, false, @"PH_USERDEF2");
            fieldMapping[62] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( typeof(PO_PURCHASEHEADER_CHANGE).GetField("gvu", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.FlattenHierarchy), false, true, false, @"PH_USERDEF3");
            fieldMapping[63] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( typeof(PO_PURCHASEHEADER_CHANGE).GetField("gwp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.FlattenHierarchy), false, true, false, @"PO_EVDATE");
            fieldMapping[64] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( typeof(PO_PURCHASEHEADER_CHANGE).GetField("gwq", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.FlattenHierarchy), false, true, false, @"PO_MARKS");
            // The second flag is false here as well, as it is for the entries at indexes 1, 3, 4,
            // 8, 9, 10 and 42. gwm is the last entry in the list with that flag.
            fieldMapping[65] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( typeof(PO_PURCHASEHEADER_CHANGE).GetField("gwm", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.FlattenHierarchy), false, false, false, @"PO_PURCHASELINE_LIST");
            fieldMapping[66] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( typeof(PO_PURCHASEHEADER_CHANGE).GetField("gws", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.FlattenHierarchy), false, true, false, @"PO_TEPOTYPE");
            fieldMapping[67] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( typeof(PO_PURCHASEHEADER_CHANGE).GetField("gwr", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.FlattenHierarchy), false, true, false, @"PO_TETYPE");
            fieldMapping[68] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( typeof(PO_PURCHASEHEADER_CHANGE).GetField("gwd", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.FlattenHierarchy), false, true, false, @"SY_AS");
            fieldMapping[69] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( typeof(PO_PURCHASEHEADER_CHANGE).GetField("gwe", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.FlattenHierarchy), false, true, false, @"SY_FI_DA");
            fieldMapping[70] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( typeof(PO_PURCHASEHEADER_CHANGE).GetField("gvv", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.FlattenHierarchy), false, true, false, @"SY_IB");
            fieldMapping[71] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( typeof(PO_PURCHASEHEADER_CHANGE).GetField("gvw", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.FlattenHierarchy), false, true, false, @"SY_IS");
            fieldMapping[72] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( typeof(PO_PURCHASEHEADER_CHANGE).GetField("gvx", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.FlattenHierarchy), false, true, false, @"SY_UB");
            // This is the last entry. Index 73 is the upper bound of the 74-element array, so an
            // extra field needs a larger array and new counts, not just another assignment.
            fieldMapping[73] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( typeof(PO_PURCHASEHEADER_CHANGE).GetField("gvy", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.FlattenHierarchy), false, true, false, @"SY_US");
            // A null base type registers the class without a persistent parent type.
            Type baseType = null;
            // The identity is the generic ObjectId, which holds key values in an object array. The
            // methods below build and unpack that array with exactly one element.
            Type idType = typeof(Telerik.OpenAccess.ObjectId);
            // The same fieldMapping array, the identity type and the null base type go to the
            // registry together. The CreateInstance delegate gives the registry a factory bound to
            // OpenAccessEnhancedCreateInstance on this type, which it can call to build instances.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType( typeof(PO_PURCHASEHEADER_CHANGE), idType, fieldMapping, baseType,
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(PO_PURCHASEHEADER_CHANGE.OpenAccessEnhancedCreateInstance));
        }


        
        /// <summary>
        /// Returns the total number of managed fields: the inherited field count plus the 74
        /// declared here. For example, an inherited count of 0 gives 74, which matches the length
        /// of the table registered in the static constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        { 
            // The literal 74 must stay equal to the fieldMapping length in the static constructor;
            // otherwise this count disagrees with the registered table.
            return OpenAccessEnhancedInheritedFieldCount + 74; 
        }

        

        /// <summary>
        /// Leaves the passed id unchanged, because no key value is written into it. An id that
        /// carries gud comes from the parameterless OpenAccessEnhancedNewObjectIdInstance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
        }

        /// <summary>
        /// Restores the key from an identity object onto this instance. The id must be an ObjectId
        /// whose element 0 is a boxed decimal. Any other IObjectId implementation fails the cast
        /// with InvalidCastException. A null id passes the cast and then throws
        /// NullReferenceException at the indexer. A boxed value of another numeric type, such as an
        /// int, fails the unboxing with InvalidCastException.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            Telerik.OpenAccess.ObjectId key = (Telerik.OpenAccess.ObjectId)id;
            // Only element 0 is read, and any further elements in the key are ignored. This
            // matches the one-element array built by OpenAccessEnhancedNewObjectIdInstance.
            this.@gud = ((System.Decimal)key[0]);
        }

        /// <summary>
        /// Builds the identity from the value gud holds at call time, wrapped in a one-element
        /// array together with the class type. With gud holding 42, the result is an ObjectId for
        /// PO_PURCHASEHEADER_CHANGE with key { 42 }. Passing that id to
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId on a new object sets that object's gud to 42
        /// again.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // The position of gud in this array must match the index that
            // OpenAccessEnhancedCopyKeyFieldsFromObjectId reads, which is element 0. Adding a
            // second key value here without reading it there would drop it on the way back.
            return new Telerik.OpenAccess.ObjectId( typeof(PO_PURCHASEHEADER_CHANGE), new object[]{this.@gud});
        }

        /// <summary>
        /// Parses an identity from its string form. The format, and what happens with malformed
        /// text, are left entirely to the ObjectId constructor. This method only supplies the class
        /// type, so the parsed id is tied to PO_PURCHASEHEADER_CHANGE.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            // Here the string comes first and the type second, the reverse of the argument order
            // in the array-based call in the overload above.
            return new Telerik.OpenAccess.ObjectId(idString, typeof(PO_PURCHASEHEADER_CHANGE)  );
        }

        /// <summary>
        /// Builds an instance for an existing identity. It creates a fresh object, attaches the
        /// given state manager, resets the flags, and then sets gud from the id through
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId. The id must meet that method's
        /// requirements, an ObjectId with a decimal at element 0. Otherwise the exception
        /// propagates and the partly set up object is never returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            // A new object is built on each call. The method neither reads nor changes the
            // instance it is called on, so any instance of the class can serve as the factory.
            PO_PURCHASEHEADER_CHANGE obj = new PO_PURCHASEHEADER_CHANGE();
            // The state manager is attached before any other change to the new object.
            obj.OpenAccessEnhancedReplaceStateManager(stateManager);
            obj.OpenAccessEnhancedReplaceFlags();
            // The key is copied last, so it is written to an object that already has its state
            // manager and flags set.
            obj.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id); 
            // The result is returned as PersistenceCapable, so callers cast it to
            // PO_PURCHASEHEADER_CHANGE to reach the entity's own members.
            return obj;
        }

        /// <summary>
        /// Performs the same construction without an identity. The object is attached and its flags
        /// are reset, but gud keeps whatever the parameterless constructor leaves in it. An id
        /// built later with OpenAccessEnhancedNewObjectIdInstance reflects gud as it is set
        /// afterwards.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            PO_PURCHASEHEADER_CHANGE obj = new PO_PURCHASEHEADER_CHANGE();
            obj.OpenAccessEnhancedReplaceStateManager(stateManager);
            obj.OpenAccessEnhancedReplaceFlags();
            // Skipping the key copy is the only difference from the overload above; the other
            // construction steps run in the same order.
            return obj;
        }
    }
}
#pragma warning restore 1591
