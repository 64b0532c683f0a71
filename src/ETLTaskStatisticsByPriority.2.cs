/*
 * Pairs one PriorityEnums value with a single task count, adding both to BaseTaskStatisticsEntity.
 */
using GALREVAN.ProjectManagement.Entities.Enums;

namespace GALREVAN.ProjectManagement.ExtendEntities
{
    public class ETLTaskStatisticsByPriority : BaseTaskStatisticsEntity
    {
        public PriorityEnums PriorityObj { get; set; }
        public int NumberTasks { get; set; }
    }
}
