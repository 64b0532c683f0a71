/*
 * Pairs a service identifier Guid and its text with a task count on top of
 * BaseTaskStatisticsEntity.
 */
using System;

namespace GALREVAN.ProjectManagement.ExtendEntities.IT_Helpdesk
{
    public class ETLTaskStatisticsITHelpdeskByService : BaseTaskStatisticsEntity
    {
        /// <summary>
        /// Nothing here keeps this text in step with the ServiceValues Guid.
        /// </summary>
        public string ServiceValueTexts { get; set; }
        public Guid ServiceValues { get; set; }

        public int NumberTasks { get; set; }
    }
}
