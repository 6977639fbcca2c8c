namespace BrateRex.Qx.VPP.Domain
{
    using Telerik.OpenAccess.RT;

    public partial class LK_MA_LO
    {
        /// <summary>
        /// Registers the persistent fields in slot order (0 CM_EQ_LO, 1 MA_LO_EQ_NO, 2 MA_LO_HE,
        /// 3 MA_LO_LE, 4 MA_LO_LO_ID, 5 MA_LO_MA_ID, 6 V_MAP); the key is MA_LO_EQ_NO with MA_LO_MA_ID.
        /// </summary>
        private static void OpenAccessEnhancedRegisterClass()
        {
            System.Reflection.BindingFlags own = System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;
            PersistentClassesRegistry.RegistryFieldInfo[] infos = new PersistentClassesRegistry.RegistryFieldInfo[7];
            infos[0] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MA_LO).GetField("se", own), false, false, false, "CM_EQ_LO");
            infos[1] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MA_LO).GetField("sc", own), true, false, false, "MA_LO_EQ_NO");
            infos[2] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MA_LO).GetField("sb", own), false, true, false, "MA_LO_HE");
            infos[3] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MA_LO).GetField("sa", own), false, true, false, "MA_LO_LE");
            infos[4] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MA_LO).GetField("rz", own), false, true, false, "MA_LO_LO_ID");
            infos[5] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MA_LO).GetField("ry", own), true, false, false, "MA_LO_MA_ID");
            infos[6] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MA_LO).GetField("sd", own), false, false, false, "V_MAP");
            PersistentClassesRegistry.RegisterType(typeof(LK_MA_LO), typeof(Telerik.OpenAccess.ObjectId), infos, null, new PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }
    }
}
