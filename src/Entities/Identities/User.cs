/*
 * Identity user with a GUID id and a username.
 */
namespace Norrorix.Core.Entities.Identities;

public class User
{
    public Guid Id { get; set; }
    public string Username { get; set; } = null!;
}
