/*
 * Holds four settable task counters by state for one project name on top of
 * BaseTaskStatisticsEntity; unlike the by-status type, ProjectName here carries no length limit.
 */
using GALREVAN.ProjectManagement.Entities.Enums;

namespace GALREVAN.ProjectManagement.ExtendEntities
{
    public class ETLTaskStatusStatisticsByProject : BaseTaskStatisticsEntity
    {
        public string ProjectName { get; set; }
        public int NumberTasksWaitForProgress { get; set; }
        public int NumberTasksInProgress { get; set; }
        public int NumberTasksPending { get; set; }
        public int NumberTasksDone { get; set; }
    }
}
