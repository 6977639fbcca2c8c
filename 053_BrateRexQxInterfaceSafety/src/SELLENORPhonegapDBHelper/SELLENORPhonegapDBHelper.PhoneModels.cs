using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;
using System.Configuration;
using System.Runtime.Serialization.Json;
using Newtonsoft.Json;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.IsoCert.Domain;
using BrateRex.Qx.IsoCert.Service;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.OperTicket.Domain;
using BrateRex.Qx.OperTicket.Service;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Service;
using BrateRex.Qx.Public.Config;

namespace BrateRex.Qx.Interface.Safety.SELLENORPhonegapDBHelper
{
    /// <summary>
    /// 手机端接口方法
    /// </summary>
    public partial class SELLENORPhonegapDBHelper
    {
        /// <summary>
        /// These settings are read once per instance when it is constructed; a missing key leaves
        /// the field null.
        /// </summary>
        private string IfNewMethodLKICIS = ConfigurationManager.AppSettings["IfNewMethodLKICIS"];
        private string InterFaceUrl = ConfigurationManager.AppSettings["InterFaceUrl"];
        private string OPState = ConfigurationManager.AppSettings["OPState"];

        /// <summary>
        /// 获取工作票类型
        /// </summary>
        /// <param name="LU_CODE"></param>
        /// <param name="company_Id"></param>
        /// <returns></returns>
        public string GetLU_SD_TY_Desc(string LU_CODE, string company_Id)
        {
            string rlt = "";
            // Lookups are keyed by code and company together, so the same code can carry a
            // different description per company; no match returns an empty string rather than
            // null.
            BrateRex.Qx.Permit.Domain.LU_SD_TY entity = SC<LU_SD_TY_Service>.I.GetOne(o => o.LU_CODE == LU_CODE && o.COMPANYID == company_Id);
            if (entity != null)
            {
                rlt = entity.LU_DESC;
            }
            return rlt;
        }
        /// <summary>
        /// 获取隔离措施
        /// </summary>
        /// <param name="LU_CODE"></param>
        /// <param name="companyid"></param>
        /// <returns></returns>
        public string GetLU_SD_IC_Desc(string LU_CODE, string companyid)
        {
            string rlt = "";
            BrateRex.Qx.IsoCert.Domain.LU_SD_IC entity = SC<LU_SD_IC_Service>.I.GetOne(o => o.LU_CODE == LU_CODE && o.COMPANYID == companyid);
            if (entity != null)
            {
                rlt = entity.LU_DESC;
            }
            return rlt;
        }
        /// <summary>
        /// 获取隔离类型
        /// </summary>
        /// <param name="LU_CODE"></param>
        /// <param name="companyid"></param>
        /// <returns></returns>
        public string GetLU_SD_IT_Desc(string LU_CODE, string companyid)
        {
            string rlt = "";
            BrateRex.Qx.IsoCert.Domain.LU_SD_IT entity = SC<LU_SD_IT_Service>.I.GetOne(o => o.LU_CODE == LU_CODE && o.COMPANYID == companyid);
            if (entity != null)
            {
                rlt = entity.LU_DESC;
            }
            return rlt;
        }
        /// <summary>
        /// 获取操作票类型
        /// </summary>
        /// <param name="LU_CODE"></param>
        /// <param name="companyid"></param>
        /// <returns></returns>
        public string GetLU_OP_TY_Desc(string LU_CODE, string companyid)
        {
            string rlt = "";
            // Operation ticket types are matched on OP_TY_ID and COMPANY_ID, field names that
            // differ from the other lookups, and the display text comes from OP_TY_NM.
            BrateRex.Qx.OperTicket.Domain.LU_OP_TY entity = SC<LU_OP_TY_Service>.I.GetOne(o => o.OP_TY_ID == LU_CODE && o.COMPANY_ID == companyid);
            if (entity != null)
            {
                rlt = entity.OP_TY_NM;
            }
            return rlt;
        }
        /// <summary>
        /// 获取工作票隔离状态
        /// </summary>
        /// <param name="LU_CODE"></param>
        /// <param name="companyid"></param>
        /// <returns></returns>
        public string GetLU_IP_ST_Desc(string LU_CODE, string companyid)
        {
            string rlt = "";
            // The status text is taken from IP_ST_DE, not LU_DESC.
            BrateRex.Qx.Module.Common.Domain.LU_IP_ST entity = SC<LU_IP_ST_Service>.I.GetOne(o => o.IP_ST_ID == LU_CODE && o.COMPANYID == companyid);
            if (entity != null)
            {
                rlt = entity.IP_ST_DE;
            }
            return rlt;
        }
        /// <summary>
        /// 获取专业描述
        /// </summary>
        /// <param name="LU_CODE"></param>
        /// <param name="companyid"></param>
        /// <returns></returns>
        public string GetLU_SA_ZY_DE(string LU_CODE, string companyid)
        {
            string rlt = "";
            BrateRex.Qx.Public.Config.LU_SA_ZY entity = SC<LU_SA_ZY_Service>.I.GetOne(o => o.LU_CODE == LU_CODE && o.COMPANYID == companyid);
            if (entity != null)
            {
                rlt = entity.LU_DESC;
            }
            return rlt;
        }
        /// <summary>
        /// 获取类型描述，多个编号用逗号隔开
        /// </summary>
        /// <param name="ENTITYID"></param>
        /// <param name="LU_CODE"></param>
        /// <param name="companyid"></param>
        /// <returns></returns>
        public string GetC_TYPE_DE(string ENTITYID, string LU_CODE, string companyid)
        {
            string rlt = "";
            // Null or empty codes return an empty string without querying.
            if (!String.IsNullOrEmpty(LU_CODE))
            {
                // Any comma switches to the list lookup, so "A," or ",A" still go this way and the
                // empty piece simply matches nothing.
                if (LU_CODE.Contains(","))
                {
                    // Pieces are not trimmed, so "A, B" looks up " B" and misses it.
                    string[] rklist = LU_CODE.Split(',');
                    // Descriptions come back in the order the data layer returns rows, not in the
                    // order of the codes given; codes with no match are dropped, and duplicate
                    // codes do not produce duplicate descriptions.
                    List<string> clist = SC<C_TYPE_Service>.I.GetList(p => p.ENTITY_ID == ENTITYID && rklist.Contains(p.LU_CODE) && p.COMPANYID == companyid).Select(p => p.LU_DESC).ToList();
                    // Example: codes "A,B,Z" where only A and B exist give "descA,descB"; if none
                    // match the result is an empty string.
                    rlt = string.Join(",", clist);
                }
                else
                {
                    // A single code maps to at most one description; an unknown code leaves the
                    // result empty.
                    BrateRex.EHS.Domain.C_TYPE entity = SC<C_TYPE_Service>.I.GetOne(o => o.ENTITY_ID == ENTITYID && o.LU_CODE == LU_CODE && o.COMPANYID == companyid);
                    if (entity != null)
                    {
                        rlt = entity.LU_DESC;
                    }
                }
            }
            return rlt;
        }

        /// <summary>
        /// 对象转JSON
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public string ToJson(object obj)
        {
            // The serializer is built from the runtime type of obj, so a null argument throws
            // NullReferenceException here rather than producing "null".
            DataContractJsonSerializer serializer = new DataContractJsonSerializer(obj.GetType());
            Stream stream = new MemoryStream();
            serializer.WriteObject(stream, obj);
            // The stream must be rewound after writing, otherwise the reader starts at the end and
            // returns an empty string.
            stream.Position = 0;
            // The reader defaults to UTF-8, matching the encoding DataContractJsonSerializer
            // writes; neither the reader nor the stream is disposed, which is harmless for a
            // MemoryStream.
            StreamReader reader = new StreamReader(stream);
            return reader.ReadToEnd();
        }

        /// <summary>
        /// 对象转JSON
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public string ToJson2(object obj)
        {
            // Json.NET emits dates in ISO 8601 form and serializes null as "null", unlike ToJson
            // which throws on null input.
            return JsonConvert.SerializeObject(obj);
        }

        /// <summary>
        /// 写错误日志
        /// </summary>
        /// <param name="strContent"></param>
        public void txtErr(string strContent)
        {
            // The log file sits in the folder named by the PhoneInfo app setting; if that setting
            // is absent the concatenation yields just "\Error.txt", which resolves against the
            // root of the current drive rather than failing.
            string path = ConfigurationManager.AppSettings["PhoneInfo"] + "\\Error.txt";
            FileStream fs;
            // The exists check and the open are two separate steps, so two requests logging at the
            // same moment can both see no file; the second File.Create then fails or truncates
            // what the first wrote.
            if (!File.Exists(path))
            {
                // File.Create opens with no sharing, so while this stream is open a concurrent
                // append from another request cannot open the file and throws out of the logger.
                fs = File.Create(path);
            }
            else
            {
                // Appending with FileShare.ReadWrite lets the log be read or appended by others
                // while this write is in progress.
                fs = new FileStream(path, FileMode.Append, FileAccess.Write, FileShare.ReadWrite);
            }
            Encoding encoding = Encoding.UTF8;
            // Each entry is a separator line holding the local server time in the current
            // culture's default format, followed by the message exactly as passed; a null message
            // adds only the separator.
            byte[] bytes = encoding.GetBytes("\r\n**********************" + DateTime.Now.ToString() + "*******************\r\n" + strContent);
            // Moving to the end is redundant after FileMode.Append, which already positions there,
            // but it also makes the freshly created file branch write from position zero of an
            // empty stream.
            fs.Position = fs.Length;
            // If Write throws, the stream is never closed because there is no using or finally
            // block, and the file handle stays open until finalization.
            fs.Write(bytes, 0, bytes.Length);
            fs.Flush();
            fs.Close();
        }


        #region 隐患排查

        /// <summary>
        /// 获取隐患排查数据
        /// </summary>
        public class Phone_SA_SA_IC
        {
            /// <summary>
            /// 隐患编号
            /// </summary>
            public string SA_IC_NO_P { get; set; }
            /// <summary>
            /// 隐患状态
            /// </summary>
            public string SA_IC_ST_DESC { get; set; }
            /// <summary>
            /// 烟道口号
            /// </summary>
            public string SA_IC_KS { get; set; }
            /// <summary>
            /// 设备编号
            /// </summary>
            public string SA_IC_EQ { get; set; }
            /// <summary>
            /// 设备描述
            /// </summary>
            public string EQ_MA_DE { get; set; }
            /// <summary>
            /// 设备KKS
            /// </summary>
            public string EQ_MA_RN { get; set; }
            /// <summary>
            /// 标题
            /// </summary>
            public string SA_IC_SC { get; set; }
            /// <summary>
            /// 隐患状态
            /// </summary>
            public string SA_IC_ST { get; set; }
            /// <summary>
            /// 记录列表
            /// </summary>
            public IList<Phone_LK_IC_IS> Phone_LK_IC_IS_List { get; set; }
            /// <summary>
            /// 人员
            /// </summary>
            public IList<Phone_C_MEMO> Phone_C_MEMO_List { get; set; }
            /// <summary>
            /// 班组(工区)描述名称
            /// </summary>
            public string LK_BO_DE { get; set; }
            /// <summary>
            /// 类型
            /// </summary>
            public string SA_IC_TY { get; set; }
            /// <summary>
            /// 隐患时间（APP日期）
            /// </summary>
            public string SA_IC_IS_DA { get; set; }
            /// <summary>
            /// 班组(工区)编号
            /// </summary>
            public string LK_BO_ST { get; set; }
            /// <summary>
            /// 班组(工区)名称
            /// </summary>
            public string LK_BO_ST_Desc { get; set; }
            /// <summary>
            /// 系统和数据库版本变化 第二版开始增加该字段
            /// </summary>
            public string KS_KY_NO { get; set; }
            /// <summary>
            /// 部门编号 暂定APP用户显示的部门编号传过来
            /// </summary>
            public string SA_IC_BL_DD { get; set; }
            /// <summary>
            /// 位置描述
            /// </summary>
            public string WO_SD_LO_DESC { get; set; }
        }
        /// <summary>
        /// 隐患排查记录
        /// </summary>
        public class Phone_LK_IC_IS
        {
            /// <summary>
            /// Both display flags start at 0 so a record created on the server serializes with
            /// explicit zeros instead of null.
            /// </summary>
            public Phone_LK_IC_IS()
            {
                IF_GX_IS = 0;
                IF_LS_IS = 0;
            }
            /// <summary>
            /// 隐患编号
            /// </summary>
            public string SA_IC_NO_P { get; set; }
            /// <summary>
            /// 排序号
            /// </summary>
            public string IC_IS_OR { get; set; }
            /// <summary>
            /// 隐患检查记录编号
            /// </summary>
            public string IC_IS_PO_NO { get; set; }
            /// <summary>
            /// 隐患类型
            /// </summary>
            public string IS_PO_TY_C { get; set; }
            /// <summary>
            /// 计划卡编号
            /// </summary>
            public string IC_IS_KY_NO { get; set; }
            /// <summary>
            /// 消缺流程
            /// </summary>
            public string IC_IS_CA_LB { get; set; }
            /// <summary>
            /// 类型
            /// </summary>
            public string IS_PO_QF_C { get; set; }
            /// <summary>
            /// 设备KKS编码
            /// </summary>
            public string EQ_MA_RN { get; set; }
            /// <summary>
            /// 记录描述
            /// </summary>
            public string IS_PO_DE { get; set; }
            /// <summary>
            /// 类型描述
            /// </summary>
            public string LU_SD_IC_LU_DESC { get; set; }
            /// <summary>
            /// Both lists share the item type _SA_LC_IN_List; neither is initialized, so either may
            /// serialize as null when not set.
            /// </summary>
            public List<_SA_LC_IN_List> _SA_LC_IN_Not_List { get; set; }
            public List<_SA_LC_IN_List> _SA_LC_IN_List { get; set; }
            /// <summary>
            /// 隐患记录附件类型
            /// </summary>
            public string IC_IS_LK { get; set; }
            /// <summary>
            /// 记录附件描述
            /// </summary>
            public string IC_IS_LK_DESC { get; set; }
            /// <summary>
            /// 隐患登记人工号
            /// </summary>
            public string IS_LK_USER { get; set; }
            /// <summary>
            /// 隐患登记人姓名
            /// </summary>
            public string IS_LK_USER_NAME { get; set; }
            /// <summary>
            /// 隐患登记时间
            /// </summary>
            public string IS_LK_TIME { get; set; }
            /// <summary>
            /// 隐患检查人工号
            /// </summary>
            public string IS_JC_USER { get; set; }
            /// <summary>
            /// 隐患检查人姓名
            /// </summary>
            public string IS_JC_USER_NAME { get; set; }
            /// <summary>
            /// 隐患检查时间
            /// </summary>
            public string IS_JC_TIME { get; set; }
            /// <summary>
            /// 隐患检查结果
            /// </summary>
            public string IS_CK_RESULT { get; set; }
            /// <summary>
            /// 可编辑 W-未检查、超16小时可编辑 I-已检查、超24小时可删除、C-已消除
            /// </summary>
            public string IS_Enable { get; set; }
            /// <summary>
            /// 当前记录隔离措施编号 逗号隔开，是否存在消缺记录
            /// </summary>
            public string StringIC { get; set; }
            /// <summary>
            /// 记录阶段 0=无 C=过程 E=验收
            /// </summary>
            public string IS_Second { get; set; }
            /// <summary>
            /// Y代表可消除 N表示不能消除
            /// </summary>
            public string IS_Enable_CNM { get; set; }
            /// <summary>
            /// 当前记录现有措施的编号数组集合 逗号隔开 下一个号码为隔离措施检查描述
            /// </summary>
            public string IS_IC_ListStr { get; set; }
            /// <summary>
            /// 当前记录现有措施的编号数组集合 逗号隔开 下一个号码为隔离措施检查描述
            /// </summary>
            public string IS_IC_ListInfoStr { get; set; }
            /// <summary>
            /// 隐患记录状态(未检查=W、已确认但是未消缺=X、合格=A、不合格=B、驳回=R、已消缺=C)
            /// </summary>
            public string IS_ST { get; set; }
            /// <summary>
            /// 隐患记录验收后状态(合格=A、不合格=B)
            /// </summary>
            public string IS_FR_ST { get; set; }
            /// <summary>
            /// 流程阶段状态 W S
            /// </summary>
            public string IS_KS_ST { get; set; }
            /// <summary>
            /// 是否可以消缺
            /// </summary>
            public string PO_ST_CK { get; set; }
            /// <summary>
            /// 附件集合
            /// </summary>
            public List<_IC_IS_DOC_List> _IC_IS_DOC_List { get; set; }
            /// <summary>
            /// 检查几个字的
            /// </summary>
            public string EQ_CZ_EQ { get; set; }
            /// <summary>
            /// 消缺任务编号
            /// </summary>
            public string PE_TL_NO { get; set; }
            /// <summary>
            /// 隔离措施编号
            /// </summary>
            public string IC_IS_CD_NO { get; set; }
            /// <summary>
            /// 隔离措施有多条的用数字拼接
            /// </summary>
            public int? PE_TL_NO_ORDER { get; set; }
            /// <summary>
            /// 是否查看/li-look磷酸/gx-光谱/jc-举措
            /// </summary>
            public int? IF_LS_IS { get; set; }
            /// <summary>
            /// 是否显示光谱
            /// </summary>
            public int? IF_GX_IS { get; set; }
            /// <summary>
            /// 光谱状态
            /// </summary>
            public int? IC_IS_GX_ST { get; set; }
        }
        /// <summary>
        /// 隔离措施字典表
        /// </summary>
        public class _SA_LC_IN_List
        {
            /// <summary>
            /// 隔离措施编号
            /// </summary>
            public string IS_HI_KY_NO { get; set; }
            /// <summary>
            /// 描述
            /// </summary>
            public string IS_HI_KY_PK_NO { get; set; }
            /// <summary>
            /// 类型
            /// </summary>
            public string LC_IN_TY { get; set; }
        }
        /// <summary>
        /// 附件记录
        /// </summary>
        public class _IC_IS_DOC_List
        {
            /// <summary>
            /// 附件编号
            /// </summary>
            public string DOC_NO { get; set; }
            /// <summary>
            /// 附件名称
            /// </summary>
            public string DOC_NAME { get; set; }
            /// <summary>
            /// 附件路径
            /// </summary>
            public string DOC_URL { get; set; }
            /// <summary>
            /// 上传人
            /// </summary>
            public string SY_IB { get; set; }
            /// <summary>
            /// 上传时间
            /// </summary>
            public DateTime? SY_IS { get; set; }
        }
        /// <summary>
        /// 人员信息
        /// </summary>
        public class Phone_C_MEMO
        {
            /// <summary>
            /// 表头，用于绑定数据对象字段(字典表)
            /// </summary>
            public string MO_EN_ID { get; set; }
            /// <summary>
            /// 备注保存时存备注描述
            /// </summary>
            public string MO_MO_DE { get; set; }
            /// <summary>
            /// 信息类型编号
            /// </summary>
            public string MO_TY_ID { get; set; }
            /// <summary>
            /// 信息类型名称
            /// </summary>
            public string MO_TY_ID_Desc { get; set; }
            /// <summary>
            /// 所属证书父类编号
            /// </summary>
            public string MO_PO_QF { get; set; }
            /// <summary>
            /// 所属证书父类名称
            /// </summary>
            public string MO_PO_QF_Desc { get; set; }
            /// <summary>
            /// 信息备注编号
            /// </summary>
            public string MO_MO_ID { get; set; }
        }

        #endregion

        #region 流程审批
        /// <summary>
        /// Data shape for one approval item shown on the phone; FORMID, AD_BI_NO and COMPANYID
        /// identify the form, the application and the company it belongs to.
        /// </summary>
        public class Phone_APPROVE
        {
            /// <summary>
            /// 用户编号
            /// </summary>
            public string US_CODE { get; set; }
            public string FORMID { get; set; }
            public string AD_BI_NO { get; set; }
            public string COMPANYID { get; set; }
            /// <summary>
            /// 表单名称
            /// </summary>
            public string FORM_DE { get; set; }
            /// <summary>
            /// Enable and ST_DE are plain strings filled by the caller; no values for them are
            /// checked here.
            /// </summary>
            public string Enable { get; set; }
            public string ST_DE { get; set; }
        }

        #region 办公流程
        /// <summary>
        ///  OA的流程
        /// </summary>
        public class Phone_OA_ADDWORKFLOW
        {

            #region 工作流数据组合字段


            #region 办公用品申请
            //配对编号
            public string JBBMOBJECTNAME { get; set; }
            //配对编号
            public string JBBMOBJECTID { get; set; }
            //图号
            public string JBROBJECTNAME { get; set; }
            //图号
            public string JBROBJECTID { get; set; }
            //规格
            public string GZOBJECNAME { get; set; }
            //规格
            public string GZOBJECTID { get; set; }
            //物料名称
            public string WGLOBJECNAME { get; set; }
            //物料名称
            public string WGLOBJECTID { get; set; }
            //计量单位
            public string YJBOBJECNAME { get; set; }
            //计量单位
            public string YJBOBJECTID { get; set; }
            //添加真实姓名 （申请人真实名称）
            public string FQREALNAME { get; set; }
            //添加申请人姓名 （申请人账号）
            public string FQUSERNAME { get; set; }
            //申请原因
            public string FILECONTENT { get; set; }

            #endregion 办公用品申请
            #endregion

            /// <summary>
            /// 唯一编号
            /// </summary>
            public decimal ID { get; set; }
            /// <summary>
            /// 运行状态
            /// </summary>
            public int? RUNSTATE { get; set; }
            /// <summary>
            /// 是否阅读
            /// </summary>
            public int? ISREADER { get; set; }
            /// <summary>
            /// 通知员工编号
            /// </summary>
            public string NOTIFYUSERID { get; set; }
            /// <summary>
            /// 转交员工编号
            /// </summary>
            public string FORWARDUSERID { get; set; }
            /// <summary>
            /// 单据日期
            /// </summary>
            public System.DateTime? BILLDATE { get; set; }
            /// <summary>
            /// 组织机构
            /// </summary>
            public string COMPANYID { get; set; }
            /// <summary>
            /// 名称Id
            /// </summary>
            public int? LCNAMEID { get; set; }
            /// <summary>
            /// 当前时间
            /// </summary>
            public System.DateTime? NOWTIMES { get; set; }
            /// <summary>
            /// 负责人编号
            /// </summary>
            public string RESPONID { get; set; }
            /// <summary>
            /// 负责人
            /// </summary>
            public string RESPON { get; set; }
            /// <summary>
            /// 权限字符串
            /// </summary>
            public string QXSTRING { get; set; }
            /// <summary>
            /// 单位编号
            /// </summary>
            public string UNITID { get; set; }
            /// <summary>
            /// 单位
            /// </summary>
            public string UNIT { get; set; }
            /// <summary>
            /// 真实姓名/拟稿人
            /// </summary>
            public string REALNAME { get; set; }
            /// <summary>
            /// 用户名/员工编号
            /// </summary>
            public string USERNAME { get; set; }
            /// <summary>
            /// 经办人/员工姓名
            /// </summary>
            public string JKREALNAME { get; set; }
            /// <summary>
            /// 经办员工编号
            /// </summary>
            public string JKUSERNAME { get; set; }
            /// <summary>
            /// 委托人姓名
            /// </summary>
            public string WTREALNAME { get; set; }
            /// <summary>
            /// 委托人编号
            /// </summary>
            public string WTUSERNAME { get; set; }
            /// <summary>
            /// 上一节点签署时间
            /// </summary>
            public System.DateTime? UPTIMESET { get; set; }
            /// <summary>
            /// 节点位置
            /// </summary>
            public string NODESITE { get; set; }
            /// <summary>
            /// 上一节点名称
            /// </summary>
            public string UPNODENAME { get; set; }
            /// <summary>
            /// 上一节点编号
            /// </summary>
            public decimal? UPNODENUM { get; set; }
            /// <summary>
            /// 上一节点Id
            /// </summary>
            public string UPNODEID { get; set; }
            /// <summary>
            /// 上一节点号
            /// </summary>
            public string UPNODENUMBER { get; set; }
            /// <summary>
            /// 停止审批
            /// </summary>
            public string STOPSP { get; set; }
            /// <summary>
            /// 结束时间
            /// </summary>
            public string ENDTIMESET { get; set; }
            /// <summary>
            /// 审批模式
            /// </summary>
            public string SPMODLE { get; set; }
            /// <summary>
            /// 表单标题
            /// </summary>
            public string FORMTITLE { get; set; }
            /// <summary>
            /// 批阅标记
            /// </summary>
            public int? EMERGENCYTYPE { get; set; }
            /// <summary>
            /// 状态
            /// </summary>
            public string STATE { get; set; }
            /// <summary>
            /// 名称
            /// </summary>
            public string NAME { get; set; }
            /// <summary>
            /// 工作流排序
            /// </summary>
            public string SEQUENCE { get; set; }
            /// <summary>
            /// 申请编号
            /// </summary>
            public string AD_BI_NO { get; set; }
            /// <summary>
            /// 节点名称
            /// </summary>
            public string NODENAME { get; set; }
            /// <summary>
            /// 节点名称
            /// </summary>
            public decimal? NODENUM { get; set; }
            /// <summary>
            /// 节点号码
            /// </summary>
            public string NODENUMBER { get; set; }
            /// <summary>
            /// 流程名称
            /// </summary>
            public string FLOWNAME { get; set; }
            /// <summary>
            /// 流程编号
            /// </summary>
            public string FLOWNUMBER { get; set; }
            /// <summary>
            /// 流程
            /// </summary>
            public string FLOWID { get; set; }
            /// <summary>
            /// 表单名称
            /// </summary>
            public string FORMNAME { get; set; }
            /// <summary>
            /// 表单编号
            /// </summary>
            public string FORMNUMBER { get; set; }
            /// <summary>
            /// 表单Id
            /// </summary>

            public string FORMID { get; set; }
            /// <summary>
            /// 拟稿人Id
            /// </summary>
            public string JBJSOBJECTID { get; set; }
            /// <summary>
            /// 拟稿人名称
            /// </summary>
            public string JBJSOBJECTNAME { get; set; }
            /// <summary>
            /// 审批意见
            /// </summary>
            public string SPCHOICE { get; set; }
        }

        #endregion
        #endregion

        #region 隔离卡
        /// <summary>
        /// Pairs an isolation measure number with the hazard number it belongs to.
        /// </summary>
        public class Phone_SA_LC_IN
        {
            /// <summary>
            /// 隔离措施编号
            /// </summary>
            public string LC_IN_NO_P { get; set; }
            /// <summary>
            /// 隐患超编号
            /// </summary>
            public string LC_XP_ID { get; set; }
        }
        #endregion

        #region 用户表简单
        /// <summary>
        /// Minimal user shape carrying only code and name, for lists on the phone.
        /// </summary>
        public class Phone_C_USER_EASY
        {
            /// <summary>
            /// 员工编号
            /// </summary>
            public string US_CODE { get; set; }
            /// <summary>
            /// 员工姓名
            /// </summary>
            public string US_NAME { get; set; }
        }
        #endregion

        #region 隐患排查OP_SE_TIME
        /// <summary>
        /// A record number with an optional time; TIME stays null when no time was recorded.
        /// </summary>
        public class OP_SE_TIME
        {
            /// <summary>
            /// 记录编号
            /// </summary>
            public string OP_ID { get; set; }
            /// <summary>
            /// 记录时间
            /// </summary>
            public DateTime? TIME { get; set; }
        }
        #endregion


        #region 异动
        /// <summary>
        /// Change record sent to and from the phone; SN_TT_ST is a non-nullable int, so an absent
        /// status deserializes as 0.
        /// </summary>
        public class Phone_SA_SN_TT
        {
            /// <summary>
            /// 异动编号
            /// </summary>
            public string SN_TT_NO_P { get; set; }
            /// <summary>
            /// 删除时候传上「SN_ST==L的SN_TT_NO_P空格SN_ST」如：SSSB-014635624
            /// </summary>
            public string Phone_SN_ST { get; set; }
            /// <summary>
            /// 异动状态
            /// </summary>
            public int SN_TT_ST { get; set; }
            /// <summary>
            /// 异动状态
            /// </summary>
            public string SN_TT_ST_Desc { get; set; }
            /// <summary>
            /// 烟道口号
            /// </summary>
            public string SN_TT_KS { get; set; }
            /// <summary>
            /// 发令人
            /// </summary>
            public string SN_TT_IC { get; set; }
            /// <summary>
            /// 设备类型编号
            /// </summary>
            public string SN_TT_EQ { get; set; }
            /// <summary>
            /// 设备类型描述
            /// </summary>
            public string SN_TT_EQ_DE { get; set; }
            /// <summary>
            /// 描述
            /// </summary>
            public string SN_TT_DE { get; set; }
            /// <summary>
            /// 刚进来时候的时间段 APP直接存
            /// </summary>
            public string SN_XK_DT { get; set; }
            /// <summary>
            /// 计算后的时间段APP直接存
            /// </summary>
            public string SN_JS_DT { get; set; }
            /// <summary>
            /// 异动检查记录
            /// </summary>
            public IList<Phone_LK_SN_IS> Phone_LK_SN_IS_List { get; set; }
            /// <summary>
            /// 上传人
            /// </summary>
            public string SY_IB { get; set; }
            /// <summary>
            /// 上传时间
            /// </summary>
            public DateTime? SY_IS { get; set; }
            /// <summary>
            /// 领导来自人
            /// </summary>
            public string SN_TT_PE { get; set; }
            /// <summary>
            /// 活动编号
            /// </summary>
            public string SN_TT_HD { get; set; }
        }
        /// <summary>
        /// 异动检查记录
        /// </summary>
        public class Phone_LK_SN_IS
        {
            /// <summary>
            /// 异动编号
            /// </summary>
            public string SN_TT_NO_P { get; set; }
            /// <summary>
            /// 异动记录编号
            /// </summary>
            public string SN_IS_PO_NO { get; set; }
            /// <summary>
            /// 异动描述
            /// </summary>
            public string IS_PO_DE { get; set; }
            /// <summary>
            /// 异动类型描述
            /// </summary>
            public string LU_SD_IC_LU_DESC { get; set; }
            /// <summary>
            /// n检查Npc识别
            /// </summary>
            public string IS_ST { get; set; }
            /// <summary>
            /// Second status field of a change check record, mirroring IS_FR_ST on the hazard
            /// record.
            /// </summary>
            public string IS_FR_ST { get; set; }
            /// <summary>
            /// 附件类型
            /// </summary>
            public string SN_IS_LK { get; set; }
            /// <summary>
            /// 登记人
            /// </summary>
            public string IS_LK_USER { get; set; }
            /// <summary>
            /// 登记时间
            /// </summary>
            public string IS_LK_TIME { get; set; }
            /// <summary>
            /// 隔离措施编号、隔离措施检查描述、隔离措施短描述 三个一条
            /// </summary>
            public List<_SA_LC_IN_List> _SA_LC_IN_List { get; set; }
            /// <summary>
            /// 全部隔离措施的编号、隔离措施检查描述、隔离措施短描述 三个一条
            /// </summary>
            public List<_SA_LC_IN_List> _SA_LC_IN_List_All { get; set; }
            /// <summary>
            /// 是否为消缺任务
            /// </summary>
            public string IS_KS_ST { get; set; }
            /// <summary>
            /// 判断是否显示隔离措施按钮
            /// </summary>
            public string PO_ST_CK { get; set; }
            /// <summary>
            /// 判断是否显示检查和消除按钮
            /// </summary>
            public string EQ_CZ_EQ { get; set; }
            /// <summary>
            /// Removal flag as a string; its accepted values are not checked here.
            /// </summary>
            public string IF_REMOVE { get; set; }
            /// <summary>
            /// 隔离措施编号 中间逗号隔开
            /// </summary>
            public string StringIC { get; set; }
        }

        /// <summary>
        /// 检查异动记录或消除
        /// </summary>
        public class Phone_LK_SN_IS_Update
        {
            /// <summary>
            /// 异动记录编号
            /// </summary>
            public string SN_IS_PO_NO { get; set; }
            /// <summary>
            /// 检查eca是记录人id，消除eca是消除人
            /// </summary>
            public string US_CODE { get; set; }
            /// <summary>
            /// 检查eca是检查时间，消除eca是消除时间
            /// </summary>
            public string UPDATE_DATE { get; set; }
        }
        #endregion

        #region 说服教育
        /// <summary>
        /// Persuasion education record with its status, description, work area, company and list of
        /// detail rows.
        /// </summary>
        public class Phone_SA_GD_WI
        {
            /// <summary>
            /// 说服教育编号
            /// </summary>
            public string GD_WI_ID { get; set; }
            /// <summary>
            /// 说服教育状态编号
            /// </summary>
            public string GD_WI_ST_NO { get; set; }
            /// <summary>
            /// 说服教育状态
            /// </summary>
            public string GD_WI_ST_NO_DESC { get; set; }
            /// <summary>
            /// 说服教育描述
            /// </summary>
            public string GD_WI_DE { get; set; }
            /// <summary>
            /// 工区编号
            /// </summary>
            public string GD_WI_PE_NO { get; set; }
            /// <summary>
            /// 公司编号
            /// </summary>
            public string COMPANY_ID { get; set; }
            /// <summary>
            /// 记录列表
            /// </summary>
            public IList<Phone_LK_GD_EQ> Phone_LK_GD_EQ_List { get; set; }
        }
        /// <summary>
        /// 说服教育记录
        /// </summary>
        public class Phone_LK_GD_EQ
        {
            /// <summary>
            /// 说服教育记录编号
            /// </summary>
            public string GD_EQ_GD_ID { get; set; }
            /// <summary>
            /// 公司编号
            /// </summary>
            public string COMPANY_ID { get; set; }
            /// <summary>
            /// 工单编号
            /// </summary>
            public string GD_NO { get; set; }
            /// <summary>
            /// 消缺人员编号
            /// </summary>
            public string GD_EQ_EQ_ID { get; set; }
            /// <summary>
            /// 消缺人员描述
            /// </summary>
            public string GD_EQ_EQ_DE { get; set; }
            /// <summary>
            /// KKS
            /// </summary>
            public string GD_KKS_ID { get; set; }
            /// <summary>
            /// KKS描述
            /// </summary>
            public string GD_KKS_DE { get; set; }
            /// <summary>
            /// 计划卡编号
            /// </summary>
            public string GD_EQ_KY_NO { get; set; }
            /// <summary>
            /// 关机时间
            /// </summary>
            public string GD_GJ_DT { get; set; }
            /// <summary>
            /// 关机记录
            /// </summary>
            public string GD_GJ_US { get; set; }
            /// <summary>
            /// 检查时间
            /// </summary>
            public string GD_JC_DT { get; set; }
            /// <summary>
            /// 检查记录
            /// </summary>
            public string GD_JC_US { get; set; }
            /// <summary>
            /// 说服教育状态
            /// </summary>
            public string GD_WI_ST_NO { get; set; }
            /// <summary>
            /// 备注
            /// </summary>
            public string REMARK { get; set; }
            /// <summary>
            /// 活动编号
            /// </summary>
            public string EQ_MA_TY { get; set; }
            /// <summary>
            /// 活动编号名称
            /// </summary>
            public string EQ_MA_TY_Desc { get; set; }
            /// <summary>
            /// 状态
            /// </summary>
            public string IC_ST { get; set; }
            /// <summary>
            /// 单位编号
            /// </summary>
            public string SY_UB { get; set; }
            /// <summary>
            /// 用户编号
            /// </summary>
            public string SY_US { get; set; }
        }
        #endregion
    }
}
