/*
 * Declares two SelectAddrovetype overloads returning AppsetingsData; the second also takes a group
 * string.
 */
namespace BrateRex.Qx.OA.IDALFactory {
    using System.Data.SqlClient;
    using Microsoft.ApplicationBlocks.Data;
    using BrateRex.Qx.OA.Model;

    
    public interface iAppSettings {
        
        AppsetingsData SelectAddrovetype(string stroption);
        AppsetingsData SelectAddrovetype(string stroption, string strgroup);
    }
}
