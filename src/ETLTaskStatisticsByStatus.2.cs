/*
 * Pairs a project name and a status with a task count; Status is held as a plain int rather than
 * an enum.
 */
using GALREVAN.ProjectManagement.Entities.Enums;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GALREVAN.ProjectManagement.ExtendEntities
{
    public class ETLTaskStatisticsByStatus : BaseTaskStatisticsEntity
    {
        /// <summary>
        /// The StringLength annotation limits this to 1024 characters.
        /// </summary>
        [StringLength(1024)]
        public string ProjectName { get; set; }
        public int Status { get; set; }
        public int NumberTasks { get; set; }
    }
}
