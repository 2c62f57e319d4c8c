/*
 * Credit kinds numbered 0 to 7: the four base kinds, then their currency forms. They use the same
 * numbers as EnumMeterSubClass and as the first eight TokenType values.
 */
using System.ComponentModel;

namespace Norrorix.Core.Enums.External;

public enum EnumCreditSubClass
{
    [Description("Electricity")]
    Electricity = 0,
    [Description("Water")]
    Water = 1,
    [Description("Gas")]
    Gas = 2,
    [Description("Time")]
    Time = 3,
    [Description("Electricity Currency")]
    ElectricityCurrency = 4,
    [Description("Water Currency")]
    WaterCurrency = 5,
    [Description("Gas Currency")]
    GasCurrency = 6,
    [Description("Time Currency")]
    TimeCurrency = 7
}
