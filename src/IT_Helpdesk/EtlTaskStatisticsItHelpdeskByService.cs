/*
 * Helpdesk task count per service: ServiceValues holds the service's Guid and ServiceValueTexts
 * its text, and neither property has a length limit.
 */
using GALREVAN.Framework.Entities.Interfaces;
using GALREVAN.ProjectManagement.Entities.Enums;

namespace GALREVAN.ProjectManagement.ExtendEntities.IT_Helpdesk
{
    public class EtlTaskStatisticsItHelpdeskByService : BaseTaskStatisticsEntity
    {
        public string? ServiceValueTexts { get; set; }
        public Guid ServiceValues { get; set; }
        public int NumberTasks { get; set; }

    }
}
