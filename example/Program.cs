/*
 * Takes up to two command-line arguments: the first is assigned as a group's metadata text and the
 * parsed list is printed, and the second becomes a project name checked by data-annotation
 * validation.
 */
using System.ComponentModel.DataAnnotations;
using GALREVAN.ProjectManagement.ExtendEntities;

var group = new ETLTaskStatisticsByIxvefenGroup { MetadataFieldValues = args.Length > 0 ? args[0] : "" };
if (group.MetadataFieldValuesObj == null)
    Console.WriteLine("No metadata values.");
else
{
    Console.WriteLine($"{group.MetadataFieldValuesObj.Count} values: {string.Join(", ", group.MetadataFieldValuesObj)}");
    Console.WriteLine($"Stored as {group.MetadataFieldValues}");
}

var status = new ETLTaskStatisticsByStatus { ProjectName = args.Length > 1 ? args[1] : "" };
var results = new List<ValidationResult>();
// Passing true validates every property attribute, including length limits, not just required
// members.
if (Validator.TryValidateObject(status, new ValidationContext(status), results, true))
    Console.WriteLine("Project name is valid.");
else
    foreach (var result in results)
        Console.WriteLine(result.ErrorMessage);
