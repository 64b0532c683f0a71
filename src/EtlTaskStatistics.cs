/*
 * One row of task counts for a month, year and optional project, split into six counters; unlike
 * several other rows here, it carries no project name.
 */
using System.ComponentModel.DataAnnotations;
namespace GALREVAN.ProjectManagement.ExtendEntities
{

    public class EtlTaskStatistics :BaseTaskStatisticsEntity
	{
        public int NumberTasksWaitForProgress { get; set; }
        public int NumberTasksInProgress { get; set; }
        public int NumberTasksOutOfDate { get; set; }
        public int NumberTasksUnassigned { get; set; }
        public int NumberTasksPending { get; set; }
        public int NumberTasksDone { get; set; }
	}
}
