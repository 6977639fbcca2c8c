using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_ALOC.PhoneMode;
using BrateRex.Qx.GalsaVel.Application.Dto;
using System.Web;

namespace BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_ALOC.Dto
{
    /// <summary>
    /// 移动端库存维护列表查询
    /// </summary>
    public class IGetMMAlocGetDto : IBaseDto
    {

        /// <summary>
        /// Identifier of the record to fetch.
        /// </summary>
        public string CodeId { get; set; }
 
    }

    /// <summary>
    /// 移动端库存维护列表查询
    /// </summary>
    public class IGetMMCKDto : IBaseDto
    {

        /// <summary>
        /// CodeId selects the record, and LO_SUMMARY filters by warehouse.
        /// </summary>
        public string CodeId { get; set; }

        /// <summary>
        /// 仓库
        /// </summary>
        public string LO_SUMMARY { get; set; }

    }

    /// <summary>
    /// 移动端库存维护列表查询
    /// </summary>
    public class IGetMMOutAlocGetDto : IListDto
    {

        /// <summary>
        /// Paged list query, since it derives from IListDto; CodeId, ALOC_NAME and TYPE narrow the
        /// results.
        /// </summary>
        public string CodeId { get; set; }
        /// <summary>
        /// 工单
        /// </summary>
        public string ALOC_NAME { get; set; }
        /// <summary>
        /// 工单类型
        /// </summary>
        public string TYPE { get; set; }
 
    }

    /// <summary>
    /// 库位信息哦
    /// </summary>
    public class IGetMMWZDto : IListDto
    {
        /// <summary>
        /// ID
        /// </summary>
        public string CodeId { get; set; }
        /// <summary>
        /// 仓库
        /// </summary>
        public string CT_STOCKSUMMARY { get; set; }
        /// <summary>
        /// 库位
        /// </summary>
        public string LO_STOCKLOCATIONNO_P { get; set; }
    }

    /// <summary>
    /// 工程信息
    /// </summary>
    public class IGetMMPROJECTDto : IListDto
    {
        /// <summary>
        /// ID
        /// </summary>
        public string CodeId { get; set; }
        /// <summary>
        /// 项目名称
        /// </summary>
        public string PROJECTNAME { get; set; }
        /// <summary>
        /// 年
        /// </summary>
        public string YEAR { get; set; }
    }

    /// <summary>
    /// Result of an add, carrying the message fields from MsgDto plus GetResult as text.
    /// </summary>
    public class OGetMMAlocAddDto : MsgDto
    {


        public string GetResult { get; set; }
    }

    /// <summary>
    /// Result of a fetch, with the payload returned as a string in GetResult.
    /// </summary>
    public class OGetMMAlocGetDto : MsgDto
    {


        public string GetResult { get; set; }
    }
}
