/*
 * Extends MsgDto with one string field, GetResult, returned alongside the inherited members.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;
using System.Web;

namespace BrateRex.Qx.GalsaVel.Application.Module.MM.MM_C_SellRQ.Dto
{
    public class OGetMMSellRQUpdaetDto : MsgDto
    {


        public string GetResult { get; set; }
    }
}
