/*
 * Records whether one action number on one menu link is permitted.
 */
namespace Norrorix.Core.Entities.Identities;

public class UserGroupPermission
{
    public int Id { get; set; }
    public string MenuLink { get; set; } = null!;
    public int Action { get; set; }
    public bool Permission { get; set; }
}
