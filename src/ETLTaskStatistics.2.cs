/*
 * Holds six settable integer task counters, one per task state, on top of
 * BaseTaskStatisticsEntity; there are no methods or checks, so callers fill every value.
 */
namespace GALREVAN.ProjectManagement.ExtendEntities
{
    public class ETLTaskStatistics : BaseTaskStatisticsEntity
    {
        public int NumberTasksWaitForProgress { get; set; }
        public int NumberTasksInProgress { get; set; }
        public int NumberTasksOutOfDate { get; set; }
        public int NumberTasksUnassigned { get; set; }
        public int NumberTasksPending { get; set; }
        public int NumberTasksDone { get; set; }
    }
}
