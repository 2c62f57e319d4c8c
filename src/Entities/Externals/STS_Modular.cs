/*
 * Holds one device record string, ModularStr, and its KMF entries. The properties slice ModularStr
 * by position, so reading Device_authentication_code needs at least 118 characters.
 */
namespace Norrorix.Core.Entities.Externals;

public sealed class STS_Modular
{
    public int Id { get; set; }
    public int Number { get; set; }
    public string ModularStr { get; set; } = null!;
    public string? PortName { get; set; }
    public string? Classification { get; set; }

    /// <summary>
    /// Starts as an empty list rather than null, so callers can add or enumerate without a check.
    /// </summary>
    public List<STS_KMF> KMFS { get; set; } = new List<STS_KMF>();

    public string Key_file_version_number => ModularStr.Substring(4, 2);

    public string Device_identification_number => ModularStr.Substring(6, 8);

    public string Firmware_version_number => ModularStr.Substring(14, 8);

    public string Firmware_authentication_key => ModularStr.Substring(22, 16);

    public string Firmware_authentication_code => ModularStr.Substring(38, 8);

    public string Device_authentication_message => ModularStr.Substring(46, 64);

    public string Device_authentication_code => ModularStr.Substring(110, 8);
}
