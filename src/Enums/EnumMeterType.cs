/*
 * Meter phase types, where the values 1 and 3 match the phase count.
 */
using System.ComponentModel;

namespace Norrorix.Core.Enums
{
    public enum EnumMeterType
    {
        [Description("Single Phase")]
        SinglePhase = 1,
        [Description("Three Phase")]
        ThreePhase = 3
    }
}
