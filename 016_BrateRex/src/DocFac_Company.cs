/// <summary>
/// 用于文档流程的配置
/// </summary>
public static class DocFac_Company
{
    /// <summary>
    /// Every constant here holds exactly its own name as text, so a lookup by string must match
    /// that spelling and case.
    /// </summary>
    public const string ZALRERIO = "ZALRERIO";

    public const string TALVOMEX = "TALVOMEX";

    public const string WELRIDOR = "WELRIDOR";

    public const string CRPZJ = "CRPZJ";

    public const string CRPHGY = "CRPHGY";

    public const string YX = "YX";

    public const string SYTARA = "SYTARA";

    public const string CRPBQ = "CRPBQ";

    public const string CRPCS = "CRPCS";

    public const string CRPHX = "CRPHX";


    /// <summary>
    /// Being const, these values are copied into calling assemblies at build time, so changing one
    /// requires rebuilding every caller.
    /// </summary>
    public const string CRPSYS = "CRPSYS";

    public const string CRPHZ = "CRPHZ";

    public const string ZENBERO = "ZENBERO";

    public const string CRPGC = "CRPGC";


    public const string CRPYC = "CRPYC";


    public const string CRPWZ = "CRPWZ";

    public const string CRPSY = "CRPSY";

    public const string CRPPJ = "CRPPJ";

    public const string CRPJZ = "CRPJZ";

    public const string ZHY = "ZHY";

    public const string YFP = "YFP";

    /// <summary>
    /// The class is static and has no members besides these constants, so it carries no state
    /// between calls.
    /// </summary>
    public const string BRAVEBEX = "BRAVEBEX";

    public const string CRPBH = "CRPBH";

    public const string PRITELIO = "PRITELIO";

    public const string OM = "OM";

    public const string ZENROLIN = "ZENROLIN";

    public const string DORSARO = "DORSARO";

    public const string MIRAFEN = "MIRAFEN";

    /// <summary>
    /// Adding an entry only defines a new name; nothing in this class registers it or checks it
    /// against the others.
    /// </summary>
    public const string VALTENEX = "VALTENEX";


}
