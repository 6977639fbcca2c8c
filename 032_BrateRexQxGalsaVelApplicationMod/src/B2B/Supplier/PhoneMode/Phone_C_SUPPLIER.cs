using System;
using System.Web;
using System.Collections;
using System.Collections.Generic;
namespace BrateRex.Qx.GalsaVel.Application.Module.B2B.Supplier.PhoneMode
{
    /// <summary>
    /// Supplier profile for the mobile app. Dates and amounts mix DateTime, double and string
    /// types, so zero-valued defaults apply only to the non-string members.
    /// </summary>
    public class Phone_C_SUPPLIER
    {
        /// <summary>
        /// 供应商代码
        /// </summary>
        public string SU_Code { get; set; }

        /// <summary>
        /// 供应商名称
        /// </summary>
        public string SU_Name { get; set; }

        /// <summary>
        /// 简称
        /// </summary>
        public string SU_ShortName { get; set; }

        /// <summary>
        /// 供应商类别
        /// </summary>
        public string SU_Type { get; set; }

        /// <summary>
        /// 供应商类别（备用字段）
        /// </summary>
        public string SUType { get; set; }

        /// <summary>
        /// 网址
        /// </summary>
        public string SU_WebSite { get; set; }

        /// <summary>
        /// 联系人
        /// </summary>
        public string SU_Contact { get; set; }

        /// <summary>
        /// 到期时间
        /// </summary>
        public DateTime SU_DueDate { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string SU_Memo { get; set; }

        /// <summary>
        /// 地址
        /// </summary>
        public string SU_City { get; set; }

        /// <summary>
        /// 邮编
        /// </summary>
        public string SU_Zip { get; set; }

        /// <summary>
        /// 法定代表人
        /// </summary>
        public string SU_CorName { get; set; }

        /// <summary>
        /// 法人移动电话
        /// </summary>
        public string SU_CorMobile { get; set; }

        /// <summary>
        /// 法人身份证代码
        /// </summary>
        public string SU_CorCode { get; set; }

        /// <summary>
        /// 营业执照号码
        /// </summary>
        public string SU_BusCode { get; set; }

        /// <summary>
        /// 营业执照日期
        /// </summary>
        public string SU_BusDate { get; set; }

        /// <summary>
        /// 营业执照发照部门
        /// </summary>
        public string SU_BusAuth { get; set; }

        /// <summary>
        /// 组织结构代码证
        /// </summary>
        public string SU_OrgCode { get; set; }

        /// <summary>
        /// 组织结构代码证日期
        /// </summary>
        public string SU_OrgDate { get; set; }

        /// <summary>
        /// 经营范围（组织结构代码证）
        /// </summary>
        public string SU_OrgScope { get; set; }

        /// <summary>
        /// 组织结构代码发证部门
        /// </summary>
        public string SU_OrgAuth { get; set; }

        /// <summary>
        /// 生产许可证
        /// </summary>
        public string SU_PrCode { get; set; }

        /// <summary>
        /// 生产许可证日期
        /// </summary>
        public string SU_PrDate { get; set; }

        /// <summary>
        /// 经营范围（生产许可证）
        /// </summary>
        public string SU_PrScope { get; set; }

        /// <summary>
        /// 生产许可证发证部门
        /// </summary>
        public string SU_PrAuth { get; set; }

        /// <summary>
        /// 注册资金
        /// </summary>
        public string SU_RegAssets { get; set; }

        /// <summary>
        /// 资产总额
        /// </summary>
        public double SU_AllAssets { get; set; }

        /// <summary>
        /// 净资产
        /// </summary>
        public string SU_Profit { get; set; }

        /// <summary>
        /// 员工总数
        /// </summary>
        public string SU_EmpNum { get; set; }

        /// <summary>
        /// 特种作业人员
        /// </summary>
        public string SU_SenEngNum { get; set; }

        /// <summary>
        /// 工程技术人员
        /// </summary>
        public string SU_EngNum { get; set; }

        /// <summary>
        /// 其他证书
        /// </summary>
        public string SU_OtherCert { get; set; }

        /// <summary>
        /// 一般商务往来单位
        /// </summary>
        public string SU_Buslinks { get; set; }

        /// <summary>
        /// 主要产品
        /// </summary>
        public string SU_Product { get; set; }

        /// <summary>
        /// 许可证有效期
        /// </summary>
        public string SU_PerDate { get; set; }

        /// <summary>
        /// 经营范围（工商执照）
        /// </summary>
        public string SU_Permission { get; set; }

        /// <summary>
        /// 合格供应商
        /// </summary>
        public string SU_Quali { get; set; }

        /// <summary>
        /// 厂商类别
        /// </summary>
        public string SU_Class { get; set; }

        /// <summary>
        /// 企业性质
        /// </summary>
        public string SU_Nature { get; set; }

        /// <summary>
        /// 主营产品
        /// </summary>
        public string SU_MainProduct { get; set; }

        /// <summary>
        /// 营业期限
        /// </summary>
        public string SU_BusPeriod { get; set; }

        /// <summary>
        /// 代理人
        /// </summary>
        public string SU_Agent { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public string SU_Status { get; set; }

        /// <summary>
        /// 状态描述
        /// </summary>
        public string StatusDes { get; set; }
        /// <summary>
        /// Status description counterpart to StatusDes, kept as a separate string.
        /// </summary>
        public string COStatusDes { get; set; }

        /// <summary>
        /// 发证日期
        /// </summary>
        public DateTime SU_Date { get; set; }

        /// <summary>
        /// 性别
        /// </summary>
        public string SU_US_Sex { get; set; }

        /// <summary>
        /// 职务
        /// </summary>
        public string SU_US_Title { get; set; }

        /// <summary>
        /// 传真
        /// </summary>
        public string SU_US_Fax { get; set; }

        /// <summary>
        /// 办公电话
        /// </summary>
        public string SU_US_Tel { get; set; }

        /// <summary>
        /// 移动电话
        /// </summary>
        public string SU_US_Mobile { get; set; }

        /// <summary>
        /// 电子邮箱
        /// </summary>
        public string SU_US_EMail { get; set; }

        /// <summary>
        /// 供销类型
        /// </summary>
        public string SU_TY_Description { get; set; }

        /// <summary>
        /// 供应商级别
        /// </summary>
        public string SU_CL_Description { get; set; }

        /// <summary>
        /// 开户银行
        /// </summary>
        public string SU_Trade { get; set; }


        /// <summary>
        /// 经营范围
        /// </summary>
        public string SU_BusScope { get; set; }

        /// <summary>
        /// 评分
        /// </summary>
        public double SU_Mark { get; set; }

        /// <summary>
        /// ST_Active字段
        /// </summary>
        public string ST_Active { get; set; }

        /// <summary>
        /// lk_suplier表的SUStScope
        /// </summary>
        public string SU_StScope { get; set; }

        public string SU_Warranty { get; set; } //   资信
        public string SU_Credit { get; set; } //    信用
        public string SU_Tech { get; set; } //      技术
        public string SU_Views { get; set; } //       会 考评依据

        /// <summary>
        /// This and the following CO_ fields mirror the supplier-level fields of the same suffix.
        /// Both sets are independent and nothing here keeps them in sync.
        /// </summary>
        public string CO_SU_DueDate { get; set; } //   lk_co_su表的lk_co_su表的SUDueDate  
        public string CO_AssessStatus { get; set; } //   考评标准值ID  
        public string CO_SU_Type { get; set; } //       lk_co_su表的lk_co_su表的SUType  
        public string CO_SU_Class { get; set; } //      lk_co_su表的lk_co_su表的SUClass  
        public string CO_SU_Warranty { get; set; } //   lk_co_su表的lk_co_su表的SUWarranty
        public string CO_SU_Tech { get; set; } //       lk_co_su表的lk_co_su表的SUTech  
        public string CO_SU_Credit { get; set; } //     lk_co_su表的lk_co_su表的SUCredit  
        public string CO_SU_Views { get; set; } //       lk_co_su表的lk_co_su表的SUViews  考评依据
        public string CO_SU_StScope { get; set; }





        /// <summary>
        /// Contacts 2 and 3 are flattened into numbered fields instead of a list. Adding a fourth
        /// contact means adding new properties.
        /// </summary>
        public string SU_US_Sex2 { get; set; }  //   2号联系人性别  
        public string SU_US_Title2 { get; set; } //   2号联系人职务
        public string SU_US_Fax2 { get; set; } //  2号联系人传真  
        public string SU_US_Tel2 { get; set; } //   2号联系人办公电话  
        public string SU_US_Mobile2 { get; set; } //2号联系人移动电话  
        public string SU_US_EMail2 { get; set; } //  2号联系人电子邮箱  
        public string SU_US_Sex3 { get; set; } //    3号联系人性别  
        public string SU_US_Title3 { get; set; } //   3号联系人职务
        public string SU_US_Fax3 { get; set; } //  3号联系人传真  
        public string SU_US_Tel3 { get; set; } //    3号联系人办公电话
        public string SU_US_Mobile3 { get; set; } //  3号联系人移动电话
        public string SU_US_EMail3 { get; set; } //  3号联系人电子邮箱
        public string SU_Contact2 { get; set; } //  2号联系人
        public string SU_Contact3 { get; set; } //  3号联系人

        /// <summary>
        /// Integer defaults to 0 when unset.
        /// </summary>
        public int SU_System { get; set; }
        public string SU_IFMembers { get; set; }
        public string SU_AssResult { get; set; }
        /// <summary>
        /// Count of contacts, stored apart from OC_USER, so it may not match that list's length.
        /// </summary>
        public int SU_US_Num { get; set; } //  联系人人数  
        /// <summary>
        /// Row-limit value for queries, defaulting to 0 when unset.
        /// </summary>
        public int SU_Top { get; set; } //  前几条数据 


        /// <summary>
        /// Child collections stay null until assigned, so check them before iterating.
        /// </summary>
        public IList<Phone_C_USER> OC_USER { get; set; }
        public IList<Phone_LK_SU_TYPE> OLK_SU_TYPE { get; set; }
        public IList<Phone_LK_SU_PRODUCTS> OPRODUCTS { get; set; }
        public IList<Phone_LK_SU_Class> OClass { get; set; }

        public string QU_Code { get; set; } //   资格预审编码

        public string IsHG { get; set; }//    能否履约
        public string IsHMDHG { get; set; }//   黑名单
        public string SU_AUTH_NAME { get; set; }//   授权人姓名
        public string SU_AUTH_TITLE { get; set; }//  授权人证书
        public string SU_CONTACT_ADDRESS { get; set; }//   联系地址
        public string SU_SUTYPE { get; set; }//  类型
        /// <summary>
        /// Integer flag that defaults to 0 when unset.
        /// </summary>
        public int SU_IFEnd { get; set; }//  关闭  
        public string SU_UPDATEID { get; set; }//  修改人编码  

        /// <summary>
        /// Integer status that defaults to 0 when unset.
        /// </summary>
        public int SU_APPSTATUS { get; set; }//  审批状态  
        public string SU_SUSREASON { get; set; }//     审批关闭原因

        public string SU_BankName { get; set; } //  开户银行名称
        public string SU_BankAccount { get; set; } //  开户银行账号
        public string SU_Province { get; set; } //    所在省份
        public string SU_BU_Type { get; set; }  //  单位类型
        public IList<Phone_LK_SU_BUTYPE> OLK_SU_BUTYPE { get; set; }
        /// <summary>
        /// Uses the supplier-namespace Phone_C_DOCUMENT, not the requisition type of the same name.
        /// </summary>
        public IList<Phone_C_DOCUMENT> Doc { get; set; }	//文档
        public string SU_ALN { get; set; }  //  集团简称  

        public string SU_PCOMPANY { get; set; } //   所属公司代码  
        public string SU_TAXCODE2 { get; set; } //    国税证号  
        /// <summary>
        /// Double that defaults to 0 when unset, while SU_RegAssets and SU_Profit are strings.
        /// </summary>
        public double SU_REAASSETS { get; set; } //  最近一年资产总额

        public string SU_BANKUSER { get; set; }//   户名
    }
}
