/*
 * Task count for one assignee unit within a month and project; ProjectName is capped at 1024
 * characters, while AssigneeUnit has no length limit.
 */
using GALREVAN.Framework.Entities.Interfaces;
using System.ComponentModel.DataAnnotations;

namespace GALREVAN.ProjectManagement.ExtendEntities
{
    public class EtlTaskStatisticsByAssignee : BaseTaskStatisticsEntity
    {
        [StringLength(1024)]
        public string? ProjectName { get; set; }
        public string? AssigneeUnit { get; set; }
        public int NumberTasks { get; set; }

    }
}
