/*
 * Lists meter lifecycle states numbered 0 to 3. Storage is zero, so it is the default for an unset
 * field.
 */
using System.ComponentModel;

namespace Norrorix.Core.Enums
{
    public enum EnumMeterStatus
    {
        [Description("Storage")]
        Storage = 0,
        [Description("Install")]
        Install = 1,
        [Description("Maintenance")]
        Maintenance = 2,
        [Description("Retired")]
        Retired = 3
    }
}
