/*
 * Adds a result list of nested WWFList groups to MsgDto; the constructor creates that list empty,
 * so groups can be added at once.
 */
using System.Collections.Generic;
using System.Web;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto
{
    public class OGetWWFListDto : Application.Dto.MsgDto
    {

        public OGetWWFListDto()
        {
            result = new List<WWFList>();
            
        }

        public List<WWFList> result { get; set; }


        public class WWFList
        {

            /// <summary>
            /// 实体名
            /// </summary>
            public string Entity { get; set; }

            /// <summary>
            /// 实体名
            /// </summary>
            public string EntityName { get; set; }

            /// <summary>
            /// 数量
            /// </summary>
            public int Count { get; set; }

            /// <summary>
            /// Not created by the class, so it starts null; Count is a separate int, not derived
            /// from this list's size.
            /// </summary>
            public List<Phone_Wwf> _Phone_Wwfs { get; set; }

        }

    }

}
