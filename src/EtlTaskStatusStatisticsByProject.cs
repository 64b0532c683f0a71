/*
 * Per-project row with four task counters instead of the six in EtlTaskStatistics; ProjectName
 * here has no StringLength limit, unlike the by-status and by-assignee rows.
 */
using System.ComponentModel.DataAnnotations;

namespace GALREVAN.ProjectManagement.ExtendEntities
{
    public class EtlTaskStatusStatisticsByProject : BaseTaskStatisticsEntity
    {
        public string? ProjectName { get; set; }
        public int NumberTasksWaitForProgress { get; set; }
        public int NumberTasksInProgress { get; set; }
        public int NumberTasksPending { get; set; }
        public int NumberTasksDone { get; set; }
    }

}
