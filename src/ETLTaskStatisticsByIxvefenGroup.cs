/*
 * Entity record of grouped yearly task counts, where the list property is the working form and the
 * string property is the stored column that converts to and from it on every access. Assigning the
 * string replaces the list, and reading it serializes the list again.
 */
using Newtonsoft.Json;
using GALREVAN.Framework.Entities.Interfaces;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GALREVAN.ProjectManagement.ExtendEntities
{
    public class ETLTaskStatisticsByIxvefenGroup : IIdEntity, IApplicationEntity
    {
        [Key]
        public Guid Id { set; get; }
        public int Year { set; get; }
        public Guid ProjectId { set; get; }
        public int NumberTasks { set; get; }
        public string MetadataFieldName { get; set; }
        /// <summary>
        /// NotMapped keeps the list out of storage, so it is filled only through the string
        /// property below.
        /// </summary>
        [NotMapped]
        public List<string> MetadataFieldValuesObj { set; get; }
        public string MetadataFieldValues
        {
            set
            {
                if (string.IsNullOrWhiteSpace(value))
                    MetadataFieldValuesObj = null;
                else
                {
                    // Malformed JSON clears the list instead of throwing; for example, ["a","b"]
                    // gives two items.
                    try
                    {
                        MetadataFieldValuesObj = JsonConvert.DeserializeObject<List<string>>(value);
                    }
                    catch { MetadataFieldValuesObj = null; }

                }
            }
            get
            {
                // A null list reads back as null rather than "[]", so a missing list stays missing
                // after a round trip.
                if (MetadataFieldValuesObj != null)
                    return JsonConvert.SerializeObject(MetadataFieldValuesObj);
                else
                    return null;
            }
        }
        public Guid ApplicationId { get; set; }
    }
}
