namespace BrateRex.Qx.GalsaVel.Application.Dto
{
    /// <summary>
    /// Values match HTTP status codes; None means success with no data, so treat it apart from
    /// Error.
    /// </summary>
    public enum MsgState
    {
        Success = 200, //表示操作成功
        None = 404, //表示操作成功，但没有返回数据
        Error = 500   //表示服务器错误 
    }
}
