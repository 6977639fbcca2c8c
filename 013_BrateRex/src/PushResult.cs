/*
 * Reply shapes for a push request: PushResult carries an overall status, error code and message,
 * and ResultList holds one entry per record, matched by its index.
 */
using System.Collections.Generic;
using System.Web;

/// <summary>
/// Json解析后的实体类
/// </summary>
public class PushResult
{
    public PushResult() { }
    public string status { get; set; }   //sucess || fail
    public string code { get; set; }    //1001 请求处理错误
    public string info { get; set; }    //通知信息
    public IList<ResultList> data { get; set; } //反馈每条数据的信息
}

public class ResultList
{
    public int index { get; set; }
    public string status { get; set; }  //sucess || fail
    public string info { get; set; }  //错误信息
    public string value { get; set; }   //反馈编码
}
