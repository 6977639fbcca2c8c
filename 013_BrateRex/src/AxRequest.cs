/*
 * Common envelope for every push: datatype selects the record type, count must equal data's
 * length, and data holds the raw records.
 */
using System;
using System.Collections.Generic;
using System.Web;

/// <summary>
/// 统一请求类
/// </summary>
public class AxRequest
{
    public AxRequest() { }
    public string datatype { get; set; }  //数据类型
    public string company { get; set; }   //公司编号
    public int count { get; set; } //数据数量
    public IList<Object> data { get; set; }
}
