/*
 * Declares the shared vocabulary of the workflow controls: the kinds of approval action, the
 * toolbar sections that can be shown, the position of a node in a flow, and the handler signatures
 * for the toolbar's button events. The toolbar enum is marked Flags and its values are powers of
 * two, so sections combine with bitwise or, and All is 7, which is 1 | 2 | 4, every section at
 * once. WorkType and NodeType give each member an explicit number, so stored values stay stable if
 * members are reordered.
 */
using System;

namespace BrateRex.Qx.WorkflowControl
{
    /// <summary>
    /// 审批环节
    /// </summary>
    public enum WorkType
    {
        /// <summary>
        /// 审批 0
        /// </summary>
        Approve = 0,
        /// <summary>
        /// 审批不通过 1
        /// </summary>
        Reject = 1,
        /// <summary>
        /// 转发 2
        /// </summary>
        Forward = 2,
        /// <summary>
        /// 会知 3
        /// </summary>
        Notify = 3,
        /// <summary>
        /// 退件 4
        /// </summary>
        Back = 4,
        /// <summary>
        /// 中止 5
        /// </summary>
        Stop = 5,
        /// <summary>
        /// 附言 6
        /// </summary>
        Apostille = 6
    }

   

    /// <summary>
    /// 审批工具条功能枚举
    /// </summary>
    [Flags]
    public enum WorkFLowToolBarCommands
    {
        /// <summary>
        /// 审批框
        /// </summary>
        Approve = 1,

        /// <summary>
        /// 会知和转发框
        /// </summary>
        NotifyAndForward = 2,

        /// <summary>
        /// 流程图和日志记录
        /// </summary>
        MapAndLog = 4,

        /// <summary>
        /// All
        /// </summary>
        All = 7,

    }


    /// <summary>
    /// 结点类型
    /// </summary>
    public enum NodeType
    {
        /// <summary>
        ///  开始环节
        /// </summary>
        Begin = 0,
        /// <summary>
        /// 中间环节         
        /// </summary>
        Middle = 1,
        /// <summary>
        /// 结束环节
        /// </summary>
        End = 2
    }

    /// <summary>
    /// Every handler follows the standard (sender, e) event shape, each with its own event-args
    /// type, so subscribers can read button-specific data without casting.
    /// </summary>
    public delegate void BackClickedEventHandler(object sender, BackClickedEventArgs e);

    /// <summary>
    /// Back and Send each have a Clicking and a Clicked delegate, while the other buttons have only
    /// a Clicked delegate.
    /// </summary>
    public delegate void BackClickingEventHandler(object sender, BackClickingEventArgs e);

    public delegate void DelivertoClickedEventHandler(object sender, DelivertoClickedEventArgs e);

    public delegate void OrderClickedEventHandler(object sender, OrderClickedEventArgs e);

    public delegate void SendClickedEventHandler(object sender, SendClickedEventArgs e);

    public delegate void SendClickingEventHandler(object sender, SendClickingEventArgs e);

    public delegate void SendUserClickedEventHandler(object sender, SendUserClickedEventArgs e);

    public delegate void StopClickedEventHandler(object sender, StopClickedEventArgs e);
}
