/*
 * Task count per status and month; Status is stored as a plain int rather than an enum, and
 * ProjectName is limited to 1024 characters.
 */
using GALREVAN.Framework.Entities.Interfaces;
using System.ComponentModel.DataAnnotations;

namespace GALREVAN.ProjectManagement.ExtendEntities
{

    public class EtlTaskStatisticsByStatus : BaseTaskStatisticsEntity
    {
        [StringLength(1024)]
        public string? ProjectName { get; set; }
        public int Status { get; set; }
        public int NumberTasks { get; set; }

    }
}
