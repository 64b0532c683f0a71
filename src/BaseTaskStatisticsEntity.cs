/*
 * Base record shared by every statistics entity here: a Guid key plus the month, year, optional
 * project and application that each row belongs to.
 */
using GALREVAN.Framework.Entities.Interfaces;
using System.ComponentModel.DataAnnotations;

namespace GALREVAN.ProjectManagement.ExtendEntities
{
    public class BaseTaskStatisticsEntity : IIdEntity, IApplicationEntity
    {
        [Key]
        public virtual Guid Id { get; set; }
        public virtual int Month { get; set; }
        public virtual int Year { get; set; }
        public virtual Guid? ProjectId { get; set; }
        public virtual Guid ApplicationId { get; set; }

    }
}
