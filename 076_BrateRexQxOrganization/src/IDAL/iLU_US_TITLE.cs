/*
 * Declares access to LU_US_TITLE records keyed by title code and company code: single fetches and
 * lists, with or without the company, plus add, update and two deletes.
 */
using System.Collections.Generic;
using BrateRex.Qx.Organization.Domain;

namespace BrateRex.Qx.Organization.IDAL
{
    public interface iLU_US_TITLE
    {
        LU_US_TITLE GetLU_US_Title(string sCode, string sSUCode);
        IList<LU_US_TITLE> GetLU_US_TitleList(string sSUCode);
        LU_US_TITLE GetLU_US_Title(string sCode);
        IList<LU_US_TITLE> GetLU_US_TitleList();
        void AddLU_US_Title(LU_US_TITLE obj);
        void UpdateLU_US_Title(LU_US_TITLE obj);
        void DeleteLU_US_Title(string US_TI_Code);
        void DeleteLU_US_TitleObj(string US_TI_Code, string SU_Code);
    }
}
