/*
 * Read-only pair of a short code and a display name for a group.
 */
namespace BrabeVik.Domain.Contracts
{
    public interface IGroup
    {
        string Abbrevation { get; }

        string DisplayName { get; }
    }
}
