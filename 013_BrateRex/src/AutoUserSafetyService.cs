/*
 * A Quartz job class scheduled to run monthly. OpenAllJob starts a scheduler and adds the job
 * UserSafety in group groupSafety. CloseJob deletes a job by name and group from the scheduler
 * held in the static field. Execute writes a start entry and an end entry with elapsed
 * milliseconds to the system log. Any exception is caught and logged with code 500 instead of
 * reaching the scheduler.
 */
using System;
using Quartz;
using Quartz.Impl;
using BrateRex.Qx.Safety;
using BrateRex.EHS.Together;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.Organization.BLL;

public class AutoUserSafetyService : IJob
{
    static private IScheduler _scheduler;

    static AutoUserSafetyService()
    {
        // This is set once when the type is first used and is shared by every call to CloseJob.
        _scheduler = StdSchedulerFactory.DefaultScheduler;
    }
    public void Execute(JobExecutionContext context)
    {
        try
        {
            string jobName = context.JobDetail.Name;

            OA_SYSTEMLOGBLL bLL = new OA_SYSTEMLOGBLL();
            bLL.addLog("AutoPMServiceStart", 200, string.Format("PM自动生成工单任务启动"), "");

            System.Diagnostics.Stopwatch st = new System.Diagnostics.Stopwatch();
            st.Start();
           
            st.Stop();
            bLL.addLog("AutoPMServiceEnd", 200, string.Format("PM自动生成工单任务结束，耗时:" + st.Elapsed.TotalMilliseconds + "毫秒"), "");

        }
        catch (Exception ex)
        {
            // A new log object is created here because bLL exists only inside the try block.
            new OA_SYSTEMLOGBLL().addLog("AutoPMServiceError", 500, ex.Message, "");
        }
    }


    /// <summary>
    /// 指定执行时间开启任务
    /// </summary>
    public static void OpenAllJob()
    {

        #region 定时发送

        ISchedulerFactory schedFact = new StdSchedulerFactory();
        IScheduler sched = schedFact.GetScheduler();
        sched.Start();
        // CloseJob must be given exactly this name and group to remove the job.
        JobDetail jobDetail = new JobDetail("UserSafety", "groupSafety", typeof(AutoUserSafetyService));

        //每月指定日期和时间执行
        Quartz.Trigger tg = TriggerUtils.MakeMonthlyTrigger("tigger2", 14, 17, 9);
        // The monthly trigger built above fires on day 14 of each month at hour 17, minute 9, and
        // never before the next whole minute.
        tg.StartTimeUtc = TriggerUtils.GetEvenMinuteDate(DateTime.UtcNow);
        tg.Name = "MonthltSafety";
        sched.ScheduleJob(jobDetail, tg);


        #endregion
    }

    /// <summary>
    /// 关闭任务
    /// </summary>
    public static void CloseJob(string jobName, string jobGroupName)
    {
        // The job is deleted only when it is found, so a second close with the same keys does
        // nothing.
        JobDetail jobdetail = _scheduler.GetJobDetail(jobName, jobGroupName);
        if (jobdetail != null)
        {
            _scheduler.DeleteJob(jobName, jobGroupName);
        }

    }

}
