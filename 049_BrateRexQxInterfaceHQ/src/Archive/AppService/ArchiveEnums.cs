namespace BrateRex.Qx.Interface.HQ.Archive.AppService
{
    // The values ArchiveAppServiceYX names; its twin CopyFilesAppServiceYX writes the same ones as
    // numbers (form item 99 for the copy remark, APPROVETYPE 1 for an approval).

    /// <summary>表单数据项</summary>
    public enum DataList
    {
        复印拷贝附言 = 99
    }

    /// <summary>审批日志的类型</summary>
    public enum ApproveType
    {
        审批 = 1
    }
}
