/*
 * Declares string-returning operations around work order numbers: paged, per-work-order and
 * per-equipment lists, Inoffer and ReturnInoffer postings of an item quantity to a location, bin
 * and lot, ClearINVRESERVE by order and item, and return lists.
 */
using BrateRex.Qx.EAM.Domain;

namespace BrateRex.Qx.EAM.Service.Interface
{
    public interface IINOFFERService
    {
        string GetInOfferList(int page);
        string GetInOfferByWoNum(string WoNum);
        string Inoffer(string wonum, string itemnum, decimal quantity, decimal Ordernum, string location, string personID, string binnum, string remark, string DW, string tolot);
        string GetInOfferListByEqCode(string eqCode);
        string ReturnInoffer(string wonum, string itemnum, decimal quantity, decimal Ordernum, string location, string personID, string binnum, string remark, string tolot);
        string ClearINVRESERVE(string poum, string itemnum);
        string ReturnInofferList(int Page);
        string GetReturnInofferListByWONUM(string WoNum);
        string ReturnInofferListByITMNUM(string Itemun);
    }
}
