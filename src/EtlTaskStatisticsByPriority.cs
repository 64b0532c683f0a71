/*
 * Task count for a single PriorityEnums value within a month, year and optional project, giving
 * one row per priority.
 */
using GALREVAN.Framework.Entities.Interfaces;
using GALREVAN.ProjectManagement.Entities.Enums;
using System.ComponentModel.DataAnnotations;

namespace GALREVAN.ProjectManagement.ExtendEntities
{
    public class EtlTaskStatisticsByPriority : BaseTaskStatisticsEntity
    {
        public PriorityEnums PriorityObj { get; set; }
        public int NumberTasks { get; set; }

    }
}
