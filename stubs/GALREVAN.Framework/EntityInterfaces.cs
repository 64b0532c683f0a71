// Stand-in for the maker's framework, which no registry serves: only the two entity interfaces
// that the library implements, each with the one property its implementers hold.
namespace GALREVAN.Framework.Entities.Interfaces
{
    public interface IIdEntity
    {
        Guid Id { get; set; }
    }

    public interface IApplicationEntity
    {
        Guid ApplicationId { get; set; }
    }
}
