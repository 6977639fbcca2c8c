/*
 * Declares lookups over code entries split by the CodeType enum: one name by codeId, or all
 * entries of a type.
 */
using System.Data;
using BrateRex.Qx.OA.Model;

namespace BrateRex.Qx.OA.IDALFactory
{
    public interface iRmsCode
    {
        string GetCodeName(string codeId, CodeType codeType);

        DataTable SelectAll(CodeType codeType);
    }
}
