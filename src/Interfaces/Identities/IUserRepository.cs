/*
 * Asynchronous user store that finds a user by username or id, or creates one. Both lookups may
 * return null.
 */
using Norrorix.Core.Entities.Identities;

namespace Norrorix.Core.Interfaces.Identities;

public interface IUserRepository
{
    Task<User?> GetByUsernameAsync(string username);
    Task<User?> GetByIdAsync(Guid id);
    Task CreateAsync(User user);
}
