/*
 * Meeting entry tied to a shift: shift type and group name, meeting and record types, notes and
 * feedback. RECORD_TIME is not nullable, so it reads as DateTime.MinValue until it is set.
 */
using System;

namespace BrateRex.Qx.GalsaVel.Application.PhoneModel
{
    public class Phone_C_MEETING
    {  
            public string SHIFT_TYPE { get; set; }//班次类型
            public DateTime RECORD_TIME { get; set; } // 登记时间
            public string MEETING_TYPE { get; set; }// 会议类型
            public string RECORD_TYPE { get; set; }//会议记录类型      
            public string MEETING_NOTE { get; set; }//会议记录
            public string SHIFT_ORDER_NAME { get; set; }   //班组名称    
            public string OPS_SHIFT_ID { get; set; }   //运维班次ID
            public string MEETING_BACK { get; set; }// 会议回馈
        

        }
    }
