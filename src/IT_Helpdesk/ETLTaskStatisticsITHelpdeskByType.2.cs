/*
 * Has the same shape as the by-service type but holds a type Guid, its text and a task count.
 */
using System;

namespace GALREVAN.ProjectManagement.ExtendEntities.IT_Helpdesk
{
    public class ETLTaskStatisticsITHelpdeskByType : BaseTaskStatisticsEntity
    {
        public string TypeValueTexts { get; set; }
        public Guid TypeValues { get; set; }

        public int NumberTasks { get; set; }
    }
}
