/*
 * Meter kinds numbered 0 to 7, four base kinds then their currency forms. A value therefore maps
 * to EnumCreditSubClass, or to the credit TokenType values, by casting its number.
 */
using System.ComponentModel;

namespace Norrorix.Core.Enums.External;

public enum EnumMeterSubClass
{
    [Description("Electic Meter")]
    ElectricMeter = 0,
    [Description("Water Meter")]
    WaterMeter = 1,
    [Description("Gas Meter")]
    GasMeter = 2,
    [Description("Time")]
    Time = 3,
    [Description("Electric Currency")]
    Electric_Currency = 4,
    [Description("Water Currency")]
    Water_Currency = 5,
    [Description("Gas Currency")]
    Gas_Currency = 6,
    [Description("Time Currency")]
    Time_Currency = 7
}
