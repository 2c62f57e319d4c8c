/*
 * Token kinds: credit kinds 0 to 7, aligned with EnumCreditSubClass, then management kinds from
 * 32. The management kinds are listed out of numeric order, and 41 is unused.
 */
namespace Norrorix.Core.Enums.External;

public enum TokenType
{
    CreditElectricity = 0,
    CreditWater = 1,
    CreditGas = 2,
    CreditTime = 3,
    CreditElectricityCur = 4,
    CreditWaterCur = 5,
    CreditGasCur = 6,
    CreditTimeCur = 7,

    SetMaximumPowerLimit = 32, // SetOverload
    ClearCredit = 33,
    SetTariffRate = 34,
    ChangeKeyToken = 35,
    ChangeKeyToken2 = 36,
    ChangeKeyToken3 = 40,
    ClearTamperCondition = 37,
    SetMaximumPhasePowerUnbalanceLimit = 38,
    SetWaterMeterFactor = 39,
    ReservedSTSuse = 42
}
