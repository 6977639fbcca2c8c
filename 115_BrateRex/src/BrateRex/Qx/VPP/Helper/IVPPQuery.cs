using System.Collections.Generic;
using BrateRex.Qx.VPP.Domain;

namespace BrateRex.Qx.VPP.Helper
{
    /// <summary>
    /// 可视化地图的业务查询接口：每个实体（T_ENTITY.EL_TY_PR_NA / EL_TY_PR_CL 反射创建）按自己的业务规则
    /// 填充地图元素、状态与指令。这里只列出每个实现都提供的成员；只有部分实现提供的成员见 VPPQueryExtensions。
    /// </summary>
    public interface IVPPQuery
    {
        void InitMapList(IList<VPPElement> listLK_MA_EL, string companyId, string codeId, string accessIdentity, string userid, string mapId);

        OrdersInfo CheckingAndChangeMap(IList<VPPElement> listLK_MA_EL, VPP_Clicking_EventArgs args);

        void InitCmdList(ref List<KeyValue> listOperate, string CodeID);

        Dictionary<OP_CMD, IList<VPPElement>> PlayBack(string codeId, string companyId, IList<VPPElement> listLK_MA_EL);

        void RefreshData(IList<VPPElement> listLK_MA_EL, VPP_Refresh_EventArgs args);

        IList<FlashObject> GetFlashSheet(string strBillNo, string companyId);

        IList<TooltipItem> GetToolTipByCodeID(string codeId, string companyId);

        string UndoOperate(IList<VPPElement> listLK_MA_EL, List<KeyValue> listOperate, VPP_Cancel_EventArgs args);

        NotiInfo GloblaButtonClicked(List<OP_CMD> _OP_CMDs, GloblaButtonClicked_EventArgs args);
    }
}
