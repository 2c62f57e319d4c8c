/*
 * Management token functions with the sparse values 0, 1, 5, 10 and 11. SocketMessage.TokenFunc
 * defaults to ClearCredit.
 */
using System.ComponentModel;

namespace Norrorix.Core.Enums.External;

public enum EnumTokenFunction
{
    [Description("Set Overload")]
    SetOverload = 0,
    [Description("Clear Credit")]
    ClearCredit = 1,
    [Description("Clear Temper")]
    ClearTamper = 5,
    [Description("Reserved STS")]
    ReservedSTS = 10,
    [Description("Reserved Function")]
    ReservedFunction = 11
}
