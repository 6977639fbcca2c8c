/*
 * Response nested three levels deep: Result holds an int AllCount and a list of TaskAll groups,
 * and each group holds Task entries; the counts below the top level are strings.
 */
using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.SysMag.WorkFlow.Dto
{
    public class OGetTasksCountSysDto : MsgDto
    {
        public Result result { get; set; }
    }

    public class Result
    {
        public int AllCount { get; set; }
        public List<TaskAll> taskAlls { get; set; }
    }

    public class TaskAll
    {
        public string ENTITY_ID { get; set; }
        public string count { get; set; }
        public List<Task> tasks { get; set; }
    }

    /// <summary>
    /// Task and Result share their simple names with common framework types, and code inside this
    /// namespace resolves those names to these classes before any imported ones.
    /// </summary>
    public class Task
    {
        public string ENTITY_ID { get; set; }
        public string ENTITY_NAME { get; set; }
        public string count { get; set; }
    }
}
