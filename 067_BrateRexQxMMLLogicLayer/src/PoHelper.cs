/*
 * Purchase-order helpers that each create a TranHelper for "MM", call Commit and report a
 * (success, message) tuple. The tuple is (true, "") on success, (false, ErrMsg) when Commit
 * returns false, and (false, exception message) on any throw.
 */
using System;
using System.Linq;
using BrateRex.Qx.MM.Helper;

using BrateRex.Qx.MMORM.Domain;
using BrateRex.Qx.MMORM.Service;
using BrateRex.Qx.MMORM;
using BrateRex.Qx.PublicORM.Service;

namespace BrateRex.Qx.MM.LLogicLayer
{
	public class PoHelper
	{
        /// <summary>
        /// Makes no changes before committing, so the result reflects only the Commit call.
        /// </summary>
        public static Tuple<bool, string> SynPO()
        {
            try
            {
                TranHelper h = new TranHelper("MM");
                {
                    if (h.Commit() == false) return Tuple.Create(false, h.ErrMsg); 
                }

                return Tuple.Create(true, "");
            }
            catch (Exception ex)
            {
                return Tuple.Create(false, ex.Message);                
            }
        }

        public static Tuple<bool, string> SavePoORD(string sPoNo, string sOrdNo, string sOrdName)
        {
            try
            {
                TranHelper h = new TranHelper("MM");
                {
                    // sPoNo is a comma-separated list of order numbers whose parts are not
                    // trimmed, so "P1, P2" matches "P1" and " P2".
                    var lst = SC<PO_PURCHASEHEADER_Service>.I.GetList(m => sPoNo.Split(',').Contains(m.PH_ORDERNO));
                    foreach (var po in lst)
                    {
                        // Orders that already have a non-blank confirmation keep it; only blank
                        // ones receive sOrdNo and sOrdName.
                        if (po.PH_ORDERCONFM.IsNullOrWhiteSpace() == false) continue;
                        po.PH_ORDERCONFM = sOrdNo;
                        po.PH_USERDEF1 = sOrdName;                       

                    }

                    if (h.Commit() == false) return Tuple.Create(false, h.ErrMsg);
                    
                }


                return Tuple.Create(true, "");
            }
            catch (Exception ex)
            {
                return Tuple.Create(false, ex.Message);
            }
        }
	}
}
