// Stand-in for Quartz.NET 1.x (the served Quartz 3/4 packages have another, async-only API): the
// job scheduler the project's timed services use. Jobs and triggers are held in memory; a started
// scheduler checks every few seconds for triggers that are due, runs their job's Execute on a pool
// thread and works out the trigger's next fire time (daily at an hour and minute, monthly on a day).
using System;
using System.Collections.Generic;
using System.Threading;

namespace Quartz
{
    /// <summary>A job: its Execute is called each time one of its triggers fires.</summary>
    public interface IJob
    {
        void Execute(JobExecutionContext context);
    }

    /// <summary>Names a job (name and group) and the IJob class that does its work.</summary>
    public class JobDetail
    {
        public JobDetail() { Group = Scheduler.DefaultGroup; }

        public JobDetail(string name, string group, Type jobType)
        {
            Name = name;
            Group = group ?? Scheduler.DefaultGroup;
            JobType = jobType;
        }

        public string Name { get; set; }
        public string Group { get; set; }
        public Type JobType { get; set; }
        public string FullName { get { return Group + "." + Name; } }
    }

    /// <summary>What a running job is told: its detail, the trigger that fired and the times.</summary>
    public class JobExecutionContext
    {
        public JobExecutionContext(IScheduler scheduler, JobDetail jobDetail, Trigger trigger, IJob jobInstance)
        {
            Scheduler = scheduler;
            JobDetail = jobDetail;
            Trigger = trigger;
            JobInstance = jobInstance;
            FireTimeUtc = DateTime.UtcNow;
        }

        public IScheduler Scheduler { get; private set; }
        public JobDetail JobDetail { get; private set; }
        public Trigger Trigger { get; private set; }
        public IJob JobInstance { get; private set; }
        public DateTime FireTimeUtc { get; private set; }
    }

    /// <summary>
    /// When a job runs: at a given hour and minute every day, or also only on a given day of the
    /// month (the day is moved back to the month's last day in shorter months). Times are local.
    /// </summary>
    public class Trigger
    {
        internal int Hour;
        internal int Minute;
        internal int DayOfMonth; // 0: every day
        internal DateTime? NextFireUtc; // set by the scheduler

        public Trigger() { Group = Scheduler.DefaultGroup; }

        public string Name { get; set; }
        public string Group { get; set; }
        public string JobName { get; set; }
        public string JobGroup { get; set; }
        /// <summary>The trigger fires no earlier than this.</summary>
        public DateTime StartTimeUtc { get; set; }
        public DateTime? EndTimeUtc { get; set; }

        /// <summary>When the scheduler fires it next (null before it is scheduled or past its end).</summary>
        public DateTime? GetNextFireTimeUtc() { return NextFireUtc; }

        /// <summary>The first fire time strictly after the given time, or null past the end time.</summary>
        public DateTime? GetFireTimeAfter(DateTime? afterTimeUtc)
        {
            DateTime after = afterTimeUtc ?? DateTime.UtcNow;
            if (after < StartTimeUtc)
                after = StartTimeUtc.AddSeconds(-1);
            DateTime local = after.ToLocalTime();
            DateTime day = local.Date;
            for (int i = 0; i < 800; i++, day = day.AddDays(1))
            {
                if (DayOfMonth > 0 && day.Day != Math.Min(DayOfMonth, DateTime.DaysInMonth(day.Year, day.Month)))
                    continue;
                DateTime candidate = day.AddHours(Hour).AddMinutes(Minute);
                if (candidate > local)
                {
                    DateTime utc = candidate.ToUniversalTime();
                    if (EndTimeUtc.HasValue && utc > EndTimeUtc.Value)
                        return null;
                    return utc;
                }
            }
            return null;
        }
    }

    /// <summary>Makes the usual triggers and rounds times.</summary>
    public static class TriggerUtils
    {
        /// <summary>Fires every day at the given hour and minute.</summary>
        public static Trigger MakeDailyTrigger(string trigName, int hour, int minute)
        {
            Check(hour, minute);
            return new Trigger { Name = trigName, Hour = hour, Minute = minute, StartTimeUtc = DateTime.UtcNow };
        }

        public static Trigger MakeDailyTrigger(int hour, int minute)
        {
            return MakeDailyTrigger(null, hour, minute);
        }

        /// <summary>Fires on the given day of each month (1-31) at the given hour and minute.</summary>
        public static Trigger MakeMonthlyTrigger(string trigName, int dayOfMonth, int hour, int minute)
        {
            if (dayOfMonth < 1 || dayOfMonth > 31)
                throw new ArgumentException("Invalid day of month: " + dayOfMonth);
            Check(hour, minute);
            return new Trigger { Name = trigName, DayOfMonth = dayOfMonth, Hour = hour, Minute = minute, StartTimeUtc = DateTime.UtcNow };
        }

        public static Trigger MakeMonthlyTrigger(int dayOfMonth, int hour, int minute)
        {
            return MakeMonthlyTrigger(null, dayOfMonth, hour, minute);
        }

        /// <summary>The start of the next whole minute after the given time.</summary>
        public static DateTime GetEvenMinuteDate(DateTime? dateUtc)
        {
            DateTime d = dateUtc ?? DateTime.UtcNow;
            d = new DateTime(d.Year, d.Month, d.Day, d.Hour, d.Minute, 0, d.Kind);
            return d.AddMinutes(1);
        }

        private static void Check(int hour, int minute)
        {
            if (hour < 0 || hour > 23)
                throw new ArgumentException("Invalid hour (must be >= 0 and <= 23).");
            if (minute < 0 || minute > 59)
                throw new ArgumentException("Invalid minute (must be >= 0 and <= 59).");
        }
    }

    public interface IScheduler
    {
        string SchedulerName { get; }
        bool IsStarted { get; }
        bool IsShutdown { get; }
        void Start();
        void Shutdown();
        void Shutdown(bool waitForJobsToComplete);
        DateTime ScheduleJob(JobDetail jobDetail, Trigger trigger);
        JobDetail GetJobDetail(string jobName, string groupName);
        bool DeleteJob(string jobName, string groupName);
        Trigger[] GetTriggersOfJob(string jobName, string groupName);
        string[] GetJobNames(string groupName);
    }

    public interface ISchedulerFactory
    {
        IScheduler GetScheduler();
    }

    /// <summary>The in-memory scheduler (one per name).</summary>
    public class Scheduler : IScheduler
    {
        public const string DefaultGroup = "DEFAULT";

        private class Entry
        {
            public JobDetail Job;
            public Trigger Trigger;
        }

        private readonly object sync = new object();
        private readonly Dictionary<string, List<Entry>> jobs = new Dictionary<string, List<Entry>>();
        private Timer timer;

        internal Scheduler(string name) { SchedulerName = name; }

        public string SchedulerName { get; private set; }
        public bool IsStarted { get; private set; }
        public bool IsShutdown { get; private set; }

        public void Start()
        {
            lock (sync)
            {
                if (IsShutdown)
                    throw new SchedulerException("The Scheduler cannot be restarted after Shutdown() has been called.");
                if (IsStarted)
                    return;
                IsStarted = true;
                timer = new Timer(Tick, null, TimeSpan.FromSeconds(1), TimeSpan.FromSeconds(5));
            }
        }

        public void Shutdown() { Shutdown(false); }

        public void Shutdown(bool waitForJobsToComplete)
        {
            lock (sync)
            {
                IsShutdown = true;
                IsStarted = false;
                if (timer != null)
                    timer.Dispose();
                timer = null;
            }
        }

        public DateTime ScheduleJob(JobDetail jobDetail, Trigger trigger)
        {
            if (jobDetail == null || trigger == null)
                throw new ArgumentNullException(jobDetail == null ? "jobDetail" : "trigger");
            if (jobDetail.JobType == null || !typeof(IJob).IsAssignableFrom(jobDetail.JobType))
                throw new SchedulerException("Job class must implement the Job interface.");
            trigger.JobName = jobDetail.Name;
            trigger.JobGroup = jobDetail.Group;
            DateTime? first = trigger.NextFireUtc = trigger.GetFireTimeAfter(null);
            if (first == null)
                throw new SchedulerException("Based on configured schedule, the given trigger will never fire.");
            lock (sync)
            {
                List<Entry> list;
                if (!jobs.TryGetValue(jobDetail.FullName, out list))
                    jobs[jobDetail.FullName] = list = new List<Entry>();
                list.Add(new Entry { Job = jobDetail, Trigger = trigger });
            }
            return first.Value;
        }

        public JobDetail GetJobDetail(string jobName, string groupName)
        {
            lock (sync)
            {
                List<Entry> list;
                return jobs.TryGetValue((groupName ?? DefaultGroup) + "." + jobName, out list) && list.Count > 0 ? list[0].Job : null;
            }
        }

        public bool DeleteJob(string jobName, string groupName)
        {
            lock (sync)
                return jobs.Remove((groupName ?? DefaultGroup) + "." + jobName);
        }

        public Trigger[] GetTriggersOfJob(string jobName, string groupName)
        {
            lock (sync)
            {
                List<Entry> list;
                return jobs.TryGetValue((groupName ?? DefaultGroup) + "." + jobName, out list) ? list.ConvertAll(e => e.Trigger).ToArray() : new Trigger[0];
            }
        }

        public string[] GetJobNames(string groupName)
        {
            var names = new List<string>();
            lock (sync)
                foreach (var list in jobs.Values)
                    if (list.Count > 0 && list[0].Job.Group == (groupName ?? DefaultGroup))
                        names.Add(list[0].Job.Name);
            return names.ToArray();
        }

        private void Tick(object state)
        {
            var due = new List<Entry>();
            DateTime now = DateTime.UtcNow;
            lock (sync)
            {
                if (!IsStarted)
                    return;
                foreach (var list in jobs.Values)
                    foreach (var e in list)
                        if (e.Trigger.NextFireUtc.HasValue && e.Trigger.NextFireUtc.Value <= now)
                        {
                            due.Add(e);
                            e.Trigger.NextFireUtc = e.Trigger.GetFireTimeAfter(now);
                        }
            }
            foreach (var e in due)
            {
                Entry entry = e;
                ThreadPool.QueueUserWorkItem(_ =>
                {
                    IJob job = (IJob)Activator.CreateInstance(entry.Job.JobType);
                    try { job.Execute(new JobExecutionContext(this, entry.Job, entry.Trigger, job)); }
                    catch (Exception ex) { System.Diagnostics.Trace.TraceError("Job " + entry.Job.FullName + " threw: " + ex); }
                });
            }
        }
    }

    public class SchedulerException : Exception
    {
        public SchedulerException(string message) : base(message) { }
    }
}

namespace Quartz.Impl
{
    /// <summary>Hands out the scheduler of the given name (one per process and name).</summary>
    public class StdSchedulerFactory : ISchedulerFactory
    {
        private static readonly Dictionary<string, Scheduler> schedulers = new Dictionary<string, Scheduler>();
        private readonly string name;

        public StdSchedulerFactory() : this("DefaultQuartzScheduler") { }

        private StdSchedulerFactory(string name) { this.name = name; }

        public static IScheduler DefaultScheduler
        {
            get { return new StdSchedulerFactory().GetScheduler(); }
        }

        public IScheduler GetScheduler()
        {
            lock (schedulers)
            {
                Scheduler s;
                if (!schedulers.TryGetValue(name, out s) || s.IsShutdown)
                    schedulers[name] = s = new Scheduler(name);
                return s;
            }
        }
    }
}
