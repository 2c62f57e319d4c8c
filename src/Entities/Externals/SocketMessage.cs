/*
 * Carries one request's fields as settable properties with no logic. MeterNo and TI are the only
 * non-nullable strings, but they are initialised with null! and so stay null until set.
 */
using Norrorix.Core.Enums.External;

namespace Norrorix.Core.Entities.Externals;

public class SocketMessage
{
    public string? CustId { get; set; }
    public string? UsingName { get; set; }
    public string? RequestDt { get; set; }
    public string? Project { get; set; }
    public string? ModIdNo { get; set; }
    public string? KmfRegNo { get; set; }
    public string? KmfRegNo2 { get; set; }
    public string MeterNo { get; set; } = null!;
    public string TI { get; set; } = null!;
    public string? TI2 { get; set; }= null!;
    public EnumSTSAPIClass ApiClass { get; set; }
    /// <summary>
    /// An unset message gets ClearCredit here, Electricity as CreditType and false for KCT3, and
    /// KRM1, KRM2 and BDT also start with fixed strings.
    /// </summary>
    public EnumTokenFunction TokenFunc { get; set; } = EnumTokenFunction.ClearCredit;
    public string? Langu { get; set; }
    public string? Value { get; set; }
    public string? Usage { get; set; }
    public bool Addtid { get; set; }
    public string? SGC1 { get; set; }
    public string? SGC2 { get; set; }
    public string? KRM1 { get; set; } = "1";
    public string? KRM2 { get; set; } = "1";
    public string? BDT { get; set; } = "19930101";
    public EnumCreditSubClass CreditType { get; set; } = EnumCreditSubClass.Electricity;
    public bool KCT3 { get; set; } = false;
    public bool IsConv { get; set; }
}
