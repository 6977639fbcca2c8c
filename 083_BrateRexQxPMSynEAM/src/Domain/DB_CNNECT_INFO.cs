/*
 * Registers DB_CNNECT_INFO with the Telerik OpenAccess runtime. C# runs its static constructor
 * once, before the type is first used. It builds a two-entry field table and passes it, a string
 * identity type and a creation delegate to PersistentClassesRegistry.RegisterType.
 */
using System;
namespace BrateRex.Qx.PM.SynEAM.Domain
{
    [Telerik.OpenAccess.Persistent()]
    [Serializable()]
    [Telerik.OpenAccess.TableAttribute("DB_CNNECT_INFO")]
    public partial class DB_CNNECT_INFO
    {

        #region Telerik.OpenAccess Persistent Code 
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static DB_CNNECT_INFO()
        {
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] generatedFieldInfos =
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[2];
            // F_N under IDENT is the only entry here flagged true, false, false; F_N must stay a
            // private instance field or this reflection lookup returns null.
            generatedFieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(DB_CNNECT_INFO).GetField("F_N", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "IDENT");
            generatedFieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(DB_CNNECT_INFO).GetField("F_O", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "NAME");
            System.Type persistanceCapableBaseType = null;
            System.Type persistenceCapableIdType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
            // The array is handed over complete, so this call has to come after both entries are
            // set.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(DB_CNNECT_INFO), persistenceCapableIdType, generatedFieldInfos, persistanceCapableBaseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }
        #endregion

    }
}
