using System;
using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.PhoneModel
{
    /// <summary>
    /// A shift with its handover people and records. Both C_RECORD_LIST and C_RECORD_TOP_LIST may
    /// be null when not loaded.
    /// </summary>
    public class Phone_C_SHIFTINFO
    {
        /// <summary>
        /// 班次唯一键（本班次）
        /// </summary>
        public string SI_CODE { get; set; }

        /// <summary>
        /// 接班人ID
        /// </summary>
        public string SI_USERID { get; set; }

        /// <summary>
        /// 接班人姓名
        /// </summary>
        public string SI_USERNAME { get; set; }

        /// <summary>
        /// 接班开始时间
        /// </summary>
        public DateTime? SI_BEGINTIME { get; set; }

        /// <summary>
        /// 接班结束时间
        /// </summary>
        public DateTime? SI_ENDTIME { get; set; }

        /// <summary>
        /// 值班人员
        /// </summary>
        public string SI_PEOPLE { get; set; }

        /// <summary>
        /// 接班时间
        /// </summary>
        public DateTime? SI_REALTIME { get; set; }

        /// <summary>
        /// 移交人ID
        /// </summary>
        public string SI_RESUSID { get; set; }

        /// <summary>
        /// 移交人姓名
        /// </summary>
        public string SI_RESUSNM { get; set; }

        /// <summary>
        /// 班次类型ID 值班一二三的班次类型
        /// </summary>
        public string SI_SHIFTTYPE { get; set; }

        /// <summary>
        /// SI_SHIFT
        /// </summary>
        public string SI_SHIFT { get; set; }

        /// <summary>
        /// 值班负责人Id
        /// </summary>
        public string SI_REPUSER { get; set; }


        /// <summary>
        /// 值班负责人名字
        /// </summary>
        public string SI_REPUSNM { get; set; }

        /// <summary>
        /// 【人接班】用户代码
        /// </summary>
        public string Put_usr_id { get; set; }

        /// <summary>
        /// 【人接班】用户姓名
        /// </summary>
        public string Put_usr_nm { get; set; }

        /// <summary>
        /// 【人交班】用户代码
        /// </summary>
        public string Take_usr_id { get; set; }

        /// <summary>
        /// 【人交班】用户姓名
        /// </summary>
        public string Take_usr_nm { get; set; }

        /// <summary>
        /// 【人接班替班指定时间】
        /// </summary>
        public string Shift_tim { get; set; }

        /// <summary>
        /// 运维类型
        /// </summary>
        public string Ops_type { get; set; }

        /// <summary>
        /// 用户班次
        /// </summary>
        public string Usr_shift_shift { get; set; }

        /// <summary>
        /// 班次编号
        /// </summary>
        public string Rec_shift_id { get; set; }

        /// <summary>
        /// 班次类型
        /// </summary>
        public string Rec_shift_type { get; set; }

        /// <summary>
        /// 班次状态,1-执行中，2-已完成，3-已超时，4-指定替班
        /// </summary>
        public string Shift_status { get; set; }

        /// <summary>
        /// 指定替班时间
        /// </summary>
        public string Over_tim { get; set; }

        /// <summary>
        /// 用户班次
        /// </summary>
        public string Usr_over_shift { get; set; }

        /// <summary>
        /// 班次类型
        /// </summary>
        public string Rec_over_type { get; set; }

        /************************C_RECORD_实体********************************/
        /// <summary>
        /// 班次下数据
        /// </summary>
        public IList<Phone_C_RECORD> C_RECORD_LIST { get; set; }
        /// <summary>
        /// 班次下数据（TOP）
        /// </summary>
        public IList<Phone_C_RECORD_TOP> C_RECORD_TOP_LIST { get; set; }
    }
}
