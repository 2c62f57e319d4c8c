/*
 * Lists account states with Description texts for display. Numbering starts at 1 and skips 7, so
 * zero and 7 match no member.
 */
using System.ComponentModel;

namespace Norrorix.Core.Enums;

public enum EnumUserStatus
{
    [Description("Active")]
    Active = 1,
    [Description("Inactive")]
    InActive = 2,
    [Description("Suspended")]
    Suspended = 3,
    [Description("Locked")]
    Locked = 4,
    [Description("Banned")]
    Banned = 5,
    [Description("Deleted")]
    Deleted = 6,
    [Description("Archived")]
    Archived = 8,
    [Description("Pending Approval")]
    PendingApproval = 9
}
