/*
 * Exposes the program's operations as ASMX web methods, callable over SOAP and, through
 * ScriptService, from script with JSON. Each method is a thin entry point: it takes string
 * arguments and sometimes builds a typed request, such as a vehicle batch, an appointment or a
 * permission configuration. It then hands that to the static HKWS_Helper, which does the work and
 * returns a string or a typed reply. EventsSearch and crossRecords rewrite times as ISO 8601 text
 * with the local UTC offset, using the invariant culture. No state is kept between calls, so the
 * methods can be called in any order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Globalization;
using System.Web;
using System.Web.UI;
using System.Web.Services;
using System.Web.UI.WebControls;
using System.Web.Script.Serialization;
using BrateRex.Qx.HKWS.Person;
using BrateRex.Qx.HKWS.PersonFace;
using BrateRex.Qx.HKWS.Company;
using BrateRex.Qx.HKWS.CameraStatu;
using BrateRex.Qx.HKWS.Auth_Config;
using BrateRex.Qx.HKWS.ParameterModel.Vehicle_Model_Request;
using BrateRex.Qx.HKWS.ReturnModel.Vehicle_Model_Return;
using BrateRex.Qx.HKWS.ReturnModel.CrossRecords_Model_Return;
using BrateRex.Qx.HKWS.ReturnModel.Illegal_Model;
using BrateRex.Qx.HKWS.Events;
using BrateRex.Qx.HKWS.ParameterModel.InsertAppointment_Request;
using BrateRex.Qx.HKWS.ReturnModel.InsertAppointment_Return;
using BrateRex.Qx.HKWS.ParameterModel.UpdateAppointment_Request;
using BrateRex.Qx.HKWS.ReturnModel.UpdateAppointment_Return;
using Newtonsoft.Json;

namespace BrateRex.Qx.HKWS
{
    /// <summary>
    /// HKWS_WebService 的摘要说明
    /// </summary>
    [WebService(Namespace = "http://tempuri.org/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    [System.ComponentModel.ToolboxItem(false)]
     [System.Web.Script.Services.ScriptService]
    public class HKWS_WebService : System.Web.Services.WebService
    {
        //A_测试
        [WebMethod(Description = "A_TEST")]
        public string Test()
        {
            return HKWS_Helper.Test();
        }
        //访客1__查看访客权限组
        [WebMethod(Description = "访客1__查看访客权限组")]
        public string FK_Group(string pageSize,string pageNo)
        {
            return HKWS_Helper.FK_Group(pageNo, pageSize);
        }
        //车辆1__查询车辆
        [WebMethod(Description = "车辆1__查询车辆")]
        public string vehicleList(string pageSize, string pageNo)
        {
            return HKWS_Helper.vehicleList(pageSize, pageNo);
        }
        //车辆2__查询过车记录
        [WebMethod(Description = "车辆2__查询过车记录")]
        public void crossRecords(string pageSize,string pageNo)
        {
            string endTime = "";
            string beginTime = "";
            // The window is the ten minutes before now. At 14:30:05 on a +08:00 server, beginTime
            // ends in T14:20:05+08:00 and endTime ends in T14:30:05+08:00.
            DateTime dtime = System.DateTime.Now;
            dtime = Convert.ToDateTime(dtime.AddMinutes(-10));
            // The literal T separates date from time, and zzzz writes the local offset as +08:00.
            // The invariant culture keeps the colons and digits the same whatever the server's
            // regional settings.
            beginTime = dtime.ToString("yyyy-MM-ddTHH:mm:sszzzz", DateTimeFormatInfo.InvariantInfo);
            dtime = Convert.ToDateTime(System.DateTime.Now);
            endTime = dtime.ToString("yyyy-MM-ddTHH:mm:sszzzz", DateTimeFormatInfo.InvariantInfo);
            // Only the helper call has an effect; its result is not returned, so the caller
            // receives no data.
            HKWS_Helper.Select_crossRecords(pageSize, pageNo, beginTime, endTime);
        }
        //车辆3__新增车辆
        [WebMethod(Description = "车辆3__新增车辆")]
        public void vehicleAdd(string pageSize, string pageNo)
        {
            List<Vehicle_Model_Request> listr = new List<Vehicle_Model_Request>();

            // This builds a one-item batch. clientId 1 is echoed back in the reply's SuccessesItem
            // or FailuresItem, which is how each result is tied to its request.
            Vehicle_Model_Request item1 = new Vehicle_Model_Request()
            {
                clientId = 1,
                plateNo = "粤CC0004",
            };
            listr.Add(item1);

            // The reply, with its successes and failures keyed by clientId, stays local to this
            // method.
            Vehicle_Model_Return ret = HKWS_Helper.vehicleAdd(listr);
        }
        //车辆4__车闸图片
        [WebMethod(Description = "车辆4__车闸图片")]
        public void GetLK_VH_IN_IMG(string pageSize, string pageNo)
        {
            HKWS_Helper.GetLK_VH_IN_IMG("","");
        }
        //车辆5__充值
        [WebMethod(Description = "车辆5__充值")]
        public string vehicleAdd_SQ(string parkSyscode,string plateNo,string startTime,string endTime)
        {
            // The car park code, plate and validity period go to TCC_BQ unchanged. Unlike
            // EventsSearch, the times are not reformatted here, so callers must send them in the
            // form the helper expects.
            return HKWS_Helper.TCC_BQ(parkSyscode, plateNo, startTime, endTime);
        }
        //车辆7__ 查看车辆包期
        [WebMethod(Description = "车辆7__ 查看车辆包期")]
        public string TCC_BQ_Select(string pageSize,string pageNo)
        {
            return HKWS_Helper.TCC_BQ_Select(pageSize, pageNo);
        }
        //车辆6__获取停车场
        [WebMethod(Description = "车辆6__获取停车场")]
        public string TCK_list()
        {
            return HKWS_Helper.TCK_list();
        }
        //人脸4__ 1 V N比对人脸
        [WebMethod(Description = "人脸4__ 1 V N比对人脸")]
        public string OneToManyItionface()
        {
            return HKWS_Helper.OneToManyItionface();
        }
        //人脸6__ 1v1对比人脸
        [WebMethod(Description = "人脸6__ 1v1对比人脸")]
        public string OneToOneItionface()
        {
            return HKWS_Helper.OneToOneItionface();
        }
        //人脸5__ 查询人脸
        [WebMethod(Description = "人脸5__ 查询人脸")]
        public string SelectFace()
        {
          return  HKWS_Helper.SelectFace();
        }
        //人脸3__添加人脸
        [WebMethod(Description = "人脸3__添加人脸")]
        public string AddItionface()
        {
            return HKWS_Helper.AddItionface();
        }
        //人脸2__查询人俩分组
        [WebMethod(Description = "人脸2__查询人俩分组")]
        public string SelectItion(string name)
        {
            return HKWS_Helper.SelectItion(name);
        }
        //违章1__查询违章信息
        [WebMethod(Description = "违章1__查询违章信息")]
        public string EventsSearch(string pageNo,string pageSize,string beginTime, string endTime)
        {
            // Each time is parsed with the server's current culture and rewritten with the local
            // offset. For example, 08:00 on some day becomes that day's date followed by
            // T08:00:00+08:00 on a +08:00 server. Unparseable text throws FormatException, and
            // null becomes DateTime.MinValue.
            beginTime = Convert.ToDateTime(beginTime).ToString("yyyy-MM-ddTHH:mm:sszzzz", DateTimeFormatInfo.InvariantInfo);
            endTime = Convert.ToDateTime(endTime).ToString("yyyy-MM-ddTHH:mm:sszzzz", DateTimeFormatInfo.InvariantInfo);
            HKWS_Helper.EventsSearch(pageNo,pageSize,beginTime, endTime);
            // The helper's result is discarded, and the caller always gets an empty string.
            return "";
        }
        //违章2__查询园区卡口
        [WebMethod(Description = "违章2__查询园区卡口")]
        public string MonitoringPointSearch(string pageNo, string pageSize)
        {
            return HKWS_Helper.MonitoringPointSearch(pageNo, pageSize);
        }

        //预约1__添加预约单
        [WebMethod(Description = "预约1_添加预约单")]
        public void InsertAppointment()
        {
            InsertAppointment_Request modelyy = new InsertAppointment_Request();
            // The receptionist is named by a fixed id. The visit window below uses the same format
            // as EventsSearch, so each time becomes text ending in T00:00:00 plus the local
            // offset.
            modelyy.receptionistId = "6bd2abb945b240f0918c9ae7187ea670";
            modelyy.visitStartTime= Convert.ToDateTime("2022-02-18 00:00:00").ToString("yyyy-MM-ddTHH:mm:sszzzz", DateTimeFormatInfo.InvariantInfo);
            modelyy.visitEndTime= Convert.ToDateTime("2022-03-25 00:00:00").ToString("yyyy-MM-ddTHH:mm:sszzzz", DateTimeFormatInfo.InvariantInfo);
            // Visitors are gathered in a separate list that is attached to visitorInfoList last.
            // It holds one visitor with name, gender, phone, certificate type and number, and an
            // empty plate.
            List<InsertAppointment_Request_VisitorInfoListItem> visitorlistary = new List<InsertAppointment_Request_VisitorInfoListItem>();
            InsertAppointment_Request_VisitorInfoListItem visitorlistary_a = new InsertAppointment_Request_VisitorInfoListItem();
            visitorlistary_a.visitorName = "测试三";
            visitorlistary_a.gender = 1;
            visitorlistary_a.phoneNo = "13800000000";
            visitorlistary_a.plateNo = "";
            visitorlistary_a.certificateType = 111;
            visitorlistary_a.certificateNo = "110101199001010000";
            visitorlistary.Add(visitorlistary_a);
            modelyy.visitorInfoList = visitorlistary;

            // The reply's appointRecordId and the per-visitor verification and QR codes are not
            // returned to the caller.
            InsertAppointment_Return ret=HKWS_Helper.InsertAppointment(modelyy);


        }
        //预约1__添加预约单
        [WebMethod(Description = "预约1_添加预约单")]
        public void UpdateAppointment(string name)
        {
            UpdateAppointment_Request modelyy = new UpdateAppointment_Request();
            UpdateAppointment_Return ret = HKWS_Helper.UpdateAppointment(modelyy);
        }


        //人脸1__添加人脸分组，和人员人脸是2个不同的功能
        [WebMethod(Description = "人脸1__添加人脸分组，和人员人脸是2个不同的功能")]
        public string Addition(string name,string description)
        {
            return HKWS_Helper.AddItion(name, description);
        }

        //人员__1获取所有人员信息
        [WebMethod(Description = "人员__1获取所有人员信息")]
        public string GetPersonList(string pageSize, string pageNo)
        {
            return HKWS_Helper.GetPersonList(pageSize, pageNo);
        }

        //人员__6删除人员
        [WebMethod(Description = "人员__6删除人员")]
        public string DeletePerson(string personId)
        {
            // The helper takes a list of ids, so the single personId is wrapped in a one-element
            // list. Each call sends exactly one id.
            List<string> personIds = new List<string>() { personId };
            return HKWS_Helper.DeletePerson(personIds);
        }

        //人员__2添加人员信息
        [WebMethod(Description = "人员__2添加人员信息")]
        public string InsertPerson(string personId,string personName, string orgIndexCode, string gender, string birthday, string phoneNo, string email, string certificateType, string certificateNo, string jobNo)
        {
            // All ten fields pass through as strings in the same order; gender, birthday and
            // certificateType are not parsed or checked here.
            return HKWS_Helper.InsertPerson(personId, personName, orgIndexCode, gender, birthday, phoneNo, email, certificateType, certificateNo, jobNo);
        }

        //人员__3修改人员信息
        [WebMethod(Description = "人员__3修改人员信息")]
        public string UpdatePerson(string personId, string personName, string orgIndexCode, string gender, string birthday, string phoneNo, string email, string certificateType, string certificateNo, string jobNo)
        {
            return HKWS_Helper.UpdatePerson(personId, personName, orgIndexCode, gender, birthday, phoneNo, email, certificateType, certificateNo, jobNo);
        }
        
        //人员__4添加单个人员人脸
        [WebMethod(Description = "人员__4添加单个人员人脸")]
        public string InsertPersonFace(string personId, string faceData)
        {
            return HKWS_Helper.InsertPersonFace(personId,faceData);
        }

        //人员__5修改单个人员人脸
        [WebMethod(Description = "人员__5修改单个人员人脸")]
        public string UpdatePersonFace(string faceId, string faceData)
        {
            // Updating targets an existing face by faceId rather than by person; faceData is
            // forwarded untouched, as in InsertPersonFace.
            return HKWS_Helper.UpdatePersonFace(faceId, faceData);
        }

        //组织__1获取组织信息
        [WebMethod(Description = "组织__1获取组织信息")]
        public string GetCompanyList(string pageSize, string pageNo)
        {
            return HKWS_Helper.GetCompanyList(pageSize, pageNo);
        }

        //组织__2添加组织信息
        [WebMethod(Description = "组织__2添加组织信息")]
        public void AddCompany(string orgIndexCode, string orgName, string parentIndexCode)
        {
            // Nothing is returned to the caller; the three codes go to the helper as given.
            HKWS_Helper.AddCompany(orgIndexCode, orgName, parentIndexCode);
        }

        //组织__3修改组织信息
        [WebMethod(Description = "组织__3修改组织信息")]
        public string UpdateCompany(string orgIndexCode,string orgName)
        {
            return HKWS_Helper.UpdateCompany(orgIndexCode,orgName);
        }

        //资源__1获取资源信息
        [WebMethod(Description = "资源__1获取资源信息")]
        public string GetResources(string pageSize, string pageNo, string resourceType)
        {
            // resourceType is forwarded as given. The permission methods below put "acsDevice" in
            // the same kind of field on their device entries.
            return HKWS_Helper.GetResources(pageSize, pageNo, resourceType);
        }

        //区域__1获取区域信息
        [WebMethod(Description = "区域__1获取区域信息")]
        public string GetRegions(string pageSize, string pageNo)
        {
            return HKWS_Helper.GetRegions(pageSize, pageNo);
        }

        //监控__1获取所有监控点
        [WebMethod(Description = "监控__1获取所有监控点")]
        public string GetCamerasList(string pageSize, string pageNo)
        {
            return HKWS_Helper.GetCamerasList(pageSize, pageNo);
        }

        //监控__2获取单一监控点视频
        [WebMethod(Description = "监控__2获取单一监控点视频")]
        public string GetCameraURL(string cameraIndexCode, string streamType, string protocol, string transmode)
        {
            // The four stream options reach the helper exactly as the caller sent them; no
            // defaults are filled in here.
            return HKWS_Helper.GetCameraURL(cameraIndexCode, streamType, protocol, transmode);
        }

        //门禁1__分页获取门禁
        [WebMethod(Description = "门禁1__分页获取门禁")]
        public string GetAcsDoorList(string pageSize, string pageNo)
        {
            return HKWS_Helper.GetAcsDoorList(pageSize, pageNo);
        }

        //门禁2__获取进出信息
        [WebMethod(Description = "门禁2__获取进出信息")]
        public string GetEvents(string startTime, string endTime, string eventType, string personName, string personIds, string doorName, string doorIndexCodes, string doorRegionIndexCode, string sort, string order, string pageSize, string pageNo)
        {
            // All twelve filters are forwarded as strings in the same order. personIds and
            // doorIndexCodes stay single strings, since nothing here splits them into lists.
            return HKWS_Helper.GetEvents(startTime,endTime,eventType,personName,personIds,doorName,doorIndexCodes,doorRegionIndexCode,sort,order,pageSize,pageNo);
        }

        //监控3__获取监控点状态
        [WebMethod(Description = "监控3__获取监控点状态")]
        public string GetCameraStatu(string pageSize, string pageNo)
        {
            // Only paging reaches the helper, and the four leading filters are sent as empty
            // strings. The typed reply stays local, and the caller always gets an empty string.
            CameraStatu_Model ret= HKWS_Helper.GetCameraStatu("","","","", pageSize, pageNo);
            return "";
        }

        //权限1__添加权限
        [WebMethod(Description = "权限1__添加权限")]
        public string SetAuth_config_Add()
        {
            // Builds one permission request: one index code of type "org" gets access to four
            // access devices on channel 1, for the window set by the two time strings.
            Auth_config_Add_Model request = new Auth_config_Add_Model();
            request.startTime = "2021-03-023T17:30:08+08:00";
            request.endTime = "2021-04-023T17:30:08+08:00";
            //人员类型
            PersonDatasItem personDatasItem = new PersonDatasItem();
            personDatasItem.personDataType = "org";
            //认证类型
            List<string> index = new List<string>();
            index.Add("19e1eb2b-4b28-4346-a232-7efa4b940b49");
            personDatasItem.indexCodes = index;
            request.personDatas = new List<PersonDatasItem>() { personDatasItem }; ;


            //门禁器信息
            List<ResourceInfosItem> ResourceLists = new List<ResourceInfosItem>();
            // A fresh item is created on every loop pass, so each device gets its own entry. All
            // four entries share the single channelNos list, though, so editing that list later
            // changes every entry.
            ResourceInfosItem item = null;
            List<int> channelNos = new List<int>();
            channelNos.Add(1);

            //门禁器index
            string[] indexs = { "587915987e9b4c5f9025e66aa193163a", "c81d77f554954a83965b0a7f3b1f93d4", "ef2047ec531849dfb4d8a701f97bf4ca", "bbe4a19c87e043faa8456ed4a43a2455" };
            foreach (string index1 in indexs)
            {
                item = new ResourceInfosItem();
                item.resourceIndexCode = index1;
                item.resourceType = "acsDevice";
                item.channelNos = channelNos;
                ResourceLists.Add(item);
            }
            request.resourceInfos = ResourceLists;

            // The helper's reply string is returned unchanged.
            return HKWS_Helper.SetAuth_config_Add(request);
        }

        //权限2__配置单查询
        [WebMethod(Description = "权限2__配置单查询")]
        public string searchTaskId(string taskId)
        {
           return HKWS_Helper.searchTaskId("ad910d3628f74fd48b2356274535c198");
        }

        //权限3__查询权限
        [WebMethod(Description = "权限3__查询权限")]
        public string searchQX(string personDataIds, string pageSize, string pageNo)
        {
            // personDataIds is forwarded as one string together with the paging values; nothing
            // here splits it.
            return HKWS_Helper.SearchAuth_config(personDataIds, pageSize, pageNo);
        }

        //权限4__下载任务到硬件设备
        [WebMethod(Description = "权限4__下载任务到硬件设备")]
        public string Download_Auth_config()
        {
            Download_Auth_config_Model download_Auth_Config_request = new Download_Auth_config_Model();
            // taskType is set to 4, and the loop below gives each device its own entry while all
            // entries share one channelNos list.
            download_Auth_Config_request.taskType = 4;
            List<Download_Auth_config_ResourceInfosItem> ResourceLists = new List<Download_Auth_config_ResourceInfosItem>();
            Download_Auth_config_ResourceInfosItem Download_item = null;
            List<int> channelNos = new List<int>();
            channelNos.Add(1);
            // This array repeats the device list in SetAuth_config_Add; changing one does not
            // change the other.
            string[] indexs = { "587915987e9b4c5f9025e66aa193163a", "c81d77f554954a83965b0a7f3b1f93d4", "ef2047ec531849dfb4d8a701f97bf4ca", "bbe4a19c87e043faa8456ed4a43a2455" };
            for (int i = 0; i < indexs.Length; i++)
            {
                Download_item = new Download_Auth_config_ResourceInfosItem();
                Download_item.resourceIndexCode = indexs[i];
                Download_item.resourceType = "acsDevice";
                Download_item.channelNos = channelNos;
                ResourceLists.Add(Download_item);
            }
            download_Auth_Config_request.resourceInfos = ResourceLists;

            return HKWS_Helper.Download_Auth_config(download_Auth_Config_request);
        }

        //权限5__查询下载任务
        [WebMethod(Description = "权限5__查询下载任务")]
        public string searchDownloadTaskId(string taskId)
        {
            return HKWS_Helper.searchDownloadTaskId("ad534ae8428644ccbcd1637fdc869a84");
        }

        //单点登入1__获取token
        [WebMethod(Description = "单点登入1__获取token")]
        public string Get_Token(string service, string ipdz)
        {
            // service and ipdz go straight to Get_DD_Token, and its reply string is returned
            // unchanged.
            return HKWS_Helper.Get_DD_Token(service, ipdz);
        }
    }
}
