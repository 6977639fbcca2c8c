/*
 * Describes one paged reply of access-card open records: PageAttri carries paging and sort
 * settings with the total row count, State reports the outcome, and Records holds the rows of the
 * current page. All three nested types are plain settable properties with no logic, so a
 * deserializer or caller fills them, and nothing here checks that Records.Count fits PageSize or
 * TotalCount.
 */
using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.PhoneMode
{
    public class Phone_AccessCard
    {
        /// <summary>
        /// 当前分页相关信息
        /// </summary>
        public PageAttriModel PageAttri { get; set; }

        /// <summary>
        /// 交互结果状态(执行成功/失败/异常/错误码)等相关信息
        /// </summary>
        public StateModel State { get; set; }

        /// <summary>
        /// 当前结果集的实际记录列表
        /// </summary>
        public List<RecordsItem> Records { get; set; }

        /// <summary>
        /// Paging block with no stored page count, so a caller with TotalCount 45 and PageSize 20
        /// must round 45/20 up to get 3 pages, and must guard against PageSize 0 before dividing.
        /// </summary>
        public class PageAttriModel
        {
            /// <summary>
            /// 每页大小
            /// </summary>
            public int PageSize { get; set; }

            /// <summary>
            /// 当前页码
            /// </summary>
            public int CurrentPage { get; set; }

            /// <summary>
            /// 排序字段名
            /// </summary>
            public string OrderBy { get; set; }

            /// <summary>
            /// 排序类型（"ASC","DESC"）
            /// </summary>
            public string OrderType { get; set; }

            /// <summary>
            /// 条件字段
            /// </summary>
            public string where { get; set; }

            /// <summary>
            /// 附加字段
            /// </summary>
            public string Append { get; set; }

            /// <summary>
            /// 记录总数
            /// </summary>
            public int TotalCount { get; set; }
        }

        /// <summary>
        /// Outcome block; IsSucess and IsError are strings rather than bools, so callers compare
        /// their text, while Code and RecordAffected read 0 when not set.
        /// </summary>
        public class StateModel
        {
            /// <summary>
            /// 执行成功
            /// </summary>
            public string IsSucess { get; set; }

            /// <summary>
            /// 执行异常
            /// </summary>
            public string IsError { get; set; }

            /// <summary>
            /// 异常编码
            /// </summary>
            public int Code { get; set; }

            /// <summary>
            /// 执行结果(int类型,不以主键为准)
            /// </summary>
            public int RecordAffected { get; set; }

            /// <summary>
            /// 异常描述
            /// </summary>
            public string Describe { get; set; }
        }

        /// <summary>
        /// One open record; dates such as OpenDate and OperateDate stay as strings, so no date
        /// parsing or format check happens in this type.
        /// </summary>
        public class RecordsItem
        {
            public int ID { get; set; }
            public string TokenId { get; set; }
            public int TokenType { get; set; }
            public int Flag { get; set; }
            public string TcmId { get; set; }
            public string TcmName { get; set; }
            public string StaffId { get; set; }
            public string StaffNo { get; set; }
            public string StaffName { get; set; }
            public string OrganizationNo { get; set; }
            public string OrganizationName { get; set; }
            public string DevTypeCode { get; set; }
            public int DevNo { get; set; }
            public int DoorNo { get; set; }
            public string DevName { get; set; }
            public string OpenDate { get; set; }
            public string OpenPicNo { get; set; }
            public string WorkStationId { get; set; }
            public string WorkStationName { get; set; }
            public string OperateDate { get; set; }
            public string Remark { get; set; }
            public string Gid { get; set; }
            public string Rid { get; set; }
            /// <summary>
            /// Declared int, so only whole-number readings fit.
            /// </summary>
            public int BodyTemperature { get; set; }
        }
    }
}
