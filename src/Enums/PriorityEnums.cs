/*
 * Three priority levels, Low, Medium and High, valued 0 to 2.
 */
namespace GALREVAN.ProjectManagement.Entities.Enums
{
    public enum PriorityEnums
    {
        Low,
        Medium,
        High
    }
}
