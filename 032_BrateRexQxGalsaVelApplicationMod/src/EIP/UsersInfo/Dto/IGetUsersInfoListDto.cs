  /*
   * User list request carrying user and DER identifiers and names as four strings.
   */
  using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.EIP.UsersInfo.Dto
{
    /// <summary>
    /// 查询UsersInfo用户
    /// </summary>
    public class IGetUsersInfoListDto : IListDto
    {
        public string USERID { get; set; }

        public string USERNAME { get; set; }

        public string DERNAME { get; set; }

        public string DERID { get; set; }
    }
}
