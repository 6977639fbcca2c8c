/*
 * Business-layer front for title records. Each method hands its arguments to a per-instance
 * data-access object from the DataAccess factory and returns its result unchanged.
 */
using System.Collections.Generic;
using BrateRex.Qx.Organization.DALFactory;
using BrateRex.Qx.Organization.IDAL;

using BrateRex.Qx.Organization.Domain;

namespace BrateRex.Qx.Organization.BLL
{
    /// <summary>
    /// LU_US_TITLE
    /// </summary>
    public class LU_US_TITLEBLL
    {
        private readonly iLU_US_TITLE dal = DataAccess.CreateLU_US_TITLE();

        public LU_US_TITLEBLL()
        { }
        /// <summary>
        /// The overloads that take sSUCode pass it as an extra argument. The versions without it
        /// call the data layer's one-argument or parameterless methods.
        /// </summary>
        public LU_US_TITLE GetLU_US_Title(string sCode, string sSUCode)
        {
            return dal.GetLU_US_Title(sCode, sSUCode);
        }

        public IList<LU_US_TITLE> GetLU_US_TitleList(string sSUCode)
        {
            return dal.GetLU_US_TitleList(sSUCode);
        }

        public LU_US_TITLE GetLU_US_Title(string sCode)
        {
            return dal.GetLU_US_Title(sCode);
        }

        /// <summary>
        /// Reads the title list from the data layer without an SU code.
        /// </summary>
        public IList<LU_US_TITLE> GetLU_US_TitleList()
        {
            return dal.GetLU_US_TitleList();
        }

        public void AddLU_US_Title(LU_US_TITLE obj)
        {
            dal.AddLU_US_Title(obj);
        }

        public void UpdateLU_US_Title(LU_US_TITLE obj)
        {
            dal.UpdateLU_US_Title(obj);
        }

        public void DeleteLU_US_Title(string US_TI_Code)
        {
            dal.DeleteLU_US_Title(US_TI_Code);
        }


        /// <summary>
        /// Unlike DeleteLU_US_Title, this version also passes an SU code to the data layer along
        /// with the title code.
        /// </summary>
        public void DeleteLU_US_TitleObj(string US_TI_Code, string SU_Code)
        {
            dal.DeleteLU_US_TitleObj(US_TI_Code, SU_Code);
        }
    }
}
