/*
 * Status codes for service responses. Only three values are real: 200 for success, 404 for success
 * with no data and 500 for error. Every other name is an alias equal to one of them. So
 * MsgState.OK == MsgState.Success and (MsgState)404 == MsgState.NotFound both hold, and code that
 * checks a state should compare values, not names.
 */
namespace BrateRex.Qx.GalsaVel.Application.Dto
{
    /// <summary>
    /// The three base values equal the HTTP codes 200, 404 and 500. Casting another number, such as
    /// (MsgState)201, still compiles and runs without error, and gives a value that no name here
    /// carries.
    /// </summary>
    public enum MsgState
    {
        Success = 200, //表示操作成功
        None = 404, //表示操作成功，但没有返回数据
        Error = 500,  //表示服务器错误 

        // The Interface parts' app services name these three values under their own names; each
        // name below stands for one of them (a state set before the work is done is Error).
        Accepted = Success, C200 = Success, Code200 = Success, CompanyInfoListSuccess = Success, Done = Success, E200 = Success,
        /// <summary>
        /// Turning a value into text, through ToString or a name-based serializer, can return any
        /// alias that shares its value instead of Success. Don't store or compare the text form;
        /// compare the enum or its int value.
        /// </summary>
        E_SUCCESS = Success, Email_Success = Success, Error200 = Success, GetDataSuccess200 = Success, Http200 = Success, Loaded = Success,
        MSG_SUCCESS = Success, Message_State_ok = Success, MsgOk = Success, MsgState200 = Success, MsgState_200 = Success, MsgSuccess = Success,
        Normal = Success, OK = Success, OK_200 = Success, Ok = Success, Ok200 = Success, OperationSuccess = Success,
        Operation_Success = Success, PostDateSuccess200 = Success, Right = Success, S = Success, S200 = Success, SUCCESS = Success,
        SUCCESSED = Success, SetSucceed = Success, State_200 = Success, Status_200 = Success, Succeed = Success, Success200 = Success,
        Success_200 = Success, Successed = Success, Successful = Success, Sucess = Success, True = Success, UIStatus200 = Success,
        Y = Success, Yes = Success, _200 = Success, a成功 = Success, csSucceed = Success, http200 = Success,
        kMsgOK = Success, normal = Success, ok = Success, s200 = Success, succ = Success, success = Success,
        success200 = Success, success_Ok = Success, successed200 = Success, succsess = Success, 作废成功 = Success, 修改成功 = Success,
        删除成功 = Success, 审批成功 = Success, 工作流数据获取成功 = Success, 工作流日志获取成功 = Success, 已下载 = Success, 已成功 = Success,
        待办任务查询成功 = Success, 成功 = Success, 成功状态 = Success, 执行成功 = Success, 操作成功 = Success, 数据200 = Success,
        服务请求成功 = Success, 查询成功 = Success, 正常 = Success, 正确 = Success, 状态正常 = Success, 获取数据成功 = Success,
        获取明细项剩余数量成功 = Success, 获取配件剩余数量成功 = Success, 请求已完成 = Success, 请求成功 = Success, 请求数据成功 = Success,
        /// <summary>
        /// A switch can't list two aliases of one value as separate cases; for example, case NoData
        /// and case Empty together is a duplicate-case compile error, because both equal 404.
        /// </summary>
        C404 = None, Code404 = None, DataIsNull = None, DataNotExisted = None, E404 = None, Empty = None,
        Error404 = None, Error_404_NotFound = None, Exception_404 = None, FindNoDataList = None, GetDataEmpty404 = None, Http404 = None,
        IsNothing = None, MNotFound = None, MSG_NO_DATA = None, MsgNotFound = None, MsgState404 = None, MsgState_404 = None,
        NOTFOUND = None, NoContent = None, NoData = None, NoExist = None, NoFind = None, NoMatchingObject = None,
        NoMessage = None, NoObject = None, NoRecord = None, NotData = None, NotExist = None, NotFind = None,
        NotFindModule = None, NotFound = None, NotFound404 = None, NotFoundData = None, NotFoundObject = None, Not_Found = None,
        Null = None, S404 = None, State_404 = None, Status_404 = None, UIStatus404 = None, _404 = None,
        _404错误 = None, error404 = None, f请求数据为空 = None, http404 = None, kMsgCustomNotExist = None, nofind = None,
        notFind = None, notFound = None, notFund = None, notdata = None, notfind = None, notfound = None,
        s404 = None, 无数据 = None, 无数据404 = None, 未找到 = None, 未找到对象 = None, 未找到状态 = None,
        未查询到数据 = None, 未获取数据 = None, 查询数据为空 = None, 没有内容 = None, 没有找到 = None, 没有数据 = None,
        /// <summary>
        /// Default is an alias of Error (500), but default(MsgState) is 0, which no name here
        /// carries, so an unassigned MsgState field reads as none of Success, None or Error.
        /// </summary>
        ApplicationError = Error, BadRequest = Error, C500 = Error, Code500 = Error, CompanyInfoListefFail = Error, CustomError = Error,
        DataError = Error, DataExisted = Error, Default = Error, ER = Error, ERR = Error, ERROR = Error,
        EXCEPTION = Error, E_ERROR = Error, E_EXCEPTION = Error, Email_Exception = Error, Email_Fail = Error, Er = Error,
        Err = Error, Err_Exception = Error, Erro = Error, Error500 = Error, Error_500 = Error, Error_500_InternalServerError = Error,
        Error_Exeption = Error, Error_Invalid = Error, Exception = Error, ExceptionResult = Error, Exceptional = Error, F = Error,
        FAIL = Error, FAILED = Error, FAILURE = Error, Fail = Error, FailQuery = Error, FailUpdate = Error,
        Faild = Error, Failed = Error, FailedData = Error, Failure = Error, False = Error, GreatError = Error,
        Http500 = Error, IErr = Error, InnerError = Error, InnerError500 = Error, InternalError = Error, InternalServerError = Error,
        LoginFail = Error, MSG_ERROR = Error, Message_State_Exception = Error, Message_State_Failse = Error, MsgExceptionResult = Error, MsgFail = Error,
        MsgState500 = Error, MsgState_500 = Error, MsgValueError = Error, N = Error, NOK = Error, NoPermission = Error,
        NotDone = Error, NotEnoughStock = Error, NotExecuted = Error, NotSend = Error, OPERATED = Error, OperationError = Error,
        Operation_Failure = Error, OtherException = Error, ParameterError = Error, PostDataError500 = Error, ProcessError = Error, Program_Error = Error,
        S500 = Error, ServerError = Error, Server_Error = Error, ServiceFAIL = Error, SetFail = Error, SetNoIntegrity = Error,
        State_500 = Error, Status_500 = Error, System_Error = Error, TypeContentIsNull = Error, UIStatus500 = Error, UPDATEFAILED = Error,
        UnKnow = Error, UnSatisfactory = Error, Undefined = Error, UnkonwUriMsg = Error, WaringServer = Error, Warn = Error,
        Warning = Error, _500 = Error, appError = Error, bad = Error, csFail = Error, cserror = Error,
        c错误 = Error, err = Error, error = Error, error500 = Error, error_BusinessErrors = Error, exception = Error,
        fail = Error, faild = Error, failed = Error, failure = Error, http500 = Error, https = Error,
        impossible = Error, kMsgUnknowError = Error, parameterError = Error, parameters_error = Error, requestTimeout = Error, resFail = Error,
        s500 = Error, systemError = Error, unsupported = Error, 下载失败 = Error, 内部错误 = Error, 出错 = Error,
        创建失败 = Error, 初始化 = Error, 删除失败 = Error, 参数错误 = Error, 失败 = Error, 审批失败 = Error,
        尚未做出处理 = Error, 工作流数据获取失败 = Error, 工作流日志获取失败 = Error, 异常 = Error, 待办任务查询失败 = Error, 执行失败 = Error,
        执行异常 = Error, 操作失败 = Error, 操作异常 = Error, 数据错误 = Error, 无效 = Error, 无权限 = Error,
        服务器异常 = Error, 服务器异常500 = Error, 服务器拒绝执行请求 = Error, 服务器错误 = Error, 服务请求失败 = Error, 未定义 = Error,
        未知 = Error, 未知异常 = Error, 未知错误 = Error, 查询异常 = Error, 状态异常 = Error, 类型错误 = Error,
        系统异常 = Error, 编码错误 = Error, 缺失终结点 = Error, 获取异常 = Error, 获取明细项剩余数量失败 = Error, 获取配件剩余数量失败 = Error,
        获取错误 = Error, 解析错误 = Error, 请求未收到完整响应 = Error, 请求未收到完整请求 = Error, 输出错误信息 = Error, 错误 = Error,
        错误状态 = Error, 错误解析 = Error,
        /// <summary>
        /// Enum.Parse accepts any alias, so parsing "未找到API" gives 404 and "丢失参数" gives 500.
        /// Enum.GetNames returns every alias, so a list built from it shows many entries for each
        /// code. A new name must equal one of the three base values so that every state stays 200,
        /// 404 or 500.
        /// </summary>
        未找到API = None, 丢失参数 = Error, 异常错误 = Error,
    }
}
