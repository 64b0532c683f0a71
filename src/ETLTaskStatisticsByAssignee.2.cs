/*
 * Carries a project name, an assignee unit and one task count on top of BaseTaskStatisticsEntity,
 * with no logic of its own.
 */
using GALREVAN.Framework.Entities.Interfaces;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq.Expressions;

namespace GALREVAN.ProjectManagement.ExtendEntities
{
    public class ETLTaskStatisticsByAssignee : BaseTaskStatisticsEntity
    {
        /// <summary>
        /// The StringLength annotation caps ProjectName at 1024 characters for validation and for
        /// Entity Framework mapping if used; AssigneeUnit has no such cap.
        /// </summary>
        [StringLength(1024)]
        public string ProjectName { get; set; }
        public string AssigneeUnit { get; set; }

        public int NumberTasks { get; set; }
    }
}
