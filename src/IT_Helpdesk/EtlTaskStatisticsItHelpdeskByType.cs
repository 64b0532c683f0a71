/*
 * Same shape as the by-service row but keyed on a type: TypeValues holds the type's Guid and
 * TypeValueTexts the matching text, each with its count.
 */
using GALREVAN.Framework.Entities.Interfaces;
using GALREVAN.ProjectManagement.Entities.Enums;

namespace GALREVAN.ProjectManagement.ExtendEntities.IT_Helpdesk
{
    public class EtlTaskStatisticsItHelpdeskByType : BaseTaskStatisticsEntity
    {
        public string? TypeValueTexts { get; set; }
        public Guid TypeValues { get; set; }
        public int NumberTasks { get; set; }
    }
}
