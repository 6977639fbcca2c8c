/*
 * Holds one workflow record as plain properties with Chinese names. 单据日期 is a nullable DateTime,
 * so a record with no date keeps null instead of a default.
 */
using System;
using System.Web;


public class WorkFlowTemp
{
    public string 流程类型编号 { get; set; }
    public string 编号 { get; set; }
    public string 单据状态 { get; set; }
    public string 状态编号 { get; set; }
    public string 流程类型 { get; set; }

    public string 部门 { get; set; }
    public string 工作内容全 { get; set; }
    public string 工作内容 { get; set; }
    public string 工作负责人 { get; set; }
    public DateTime? 单据日期 { get; set; }
    public string 设备名称 { get; set; }


}
