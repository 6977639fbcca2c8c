namespace BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_CompletePrj1.PhoneMode
{
    /// <summary>
    /// Attached document record for the goods-receipt module. It has the same shape as the
    /// requisition-group one, but it is a separate type in another namespace, so a change to one
    /// does not carry over to the other.
    /// </summary>
    public class Phone_C_DOCUMENT
    {

        //文件分类
        public string DC_EN_CATEGORY { get; set; }

        //对应申请单编码或备件编号
        public string DC_EN_CODE { get; set; }

        //描述
        public string DC_DESCRIPTION { get; set; }

        //文件路径   车间
        public string DC_PATH { get; set; }

        //文件路径   队长 安全经理 安全总监
        public string DC_PATH2 { get; set; }

        //文件类型 文件类型, A-动态连接， B-备件"RQ" 申请单WFPIC申请单附件
        public string DC_TYPE { get; set; }

        //上传人
        public string DC_USERCODE { get; set; }

        //上传时间
        public string DC_DATE { get; set; }
    }
}
