/*
 * Adds the UserID, Score_NO, Task_NAME and CONFIRM_STATE strings and two paging ints to IBaseDto.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.HR.ScoreKpi.Dto
{
    public class IGetHR_SCOREDto : BrateRex.Qx.GalsaVel.Application.Dto.IBaseDto
    {

        public string UserID { get; set; }

        public string Score_NO { get; set; }

        public string Task_NAME { get; set; }

        public string CONFIRM_STATE { get; set; }

        /// <summary>
        /// PageIndex and PageSize are ints, so if unset they read 0.
        /// </summary>
        public int PageIndex { get; set; }

        public int PageSize { get; set; }


    }
}
