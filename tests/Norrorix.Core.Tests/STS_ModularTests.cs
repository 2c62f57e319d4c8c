/*
 * Checks that STS_Modular getters slice fields from a 118-character module record and fail when
 * the record is one character short.
 */
using Norrorix.Core.Entities.Externals;

namespace Norrorix.Core.Tests;

public class STS_ModularTests
{
    /// <summary>
    /// Layout: version 4–5, device id 6–13, firmware version 14–21, key 22–37, firmware code 38–45,
    /// message 46–109, device code 110–117.
    /// </summary>
    private static readonly string Record = "MOD001" + "12345678" + "01020304" + "A1B2C3D4E5F60718" + "AC0FFEE1"
        + "DEVMSG01" + new string('M', 56) + "D4C3B2A1";

    [Fact]
    public void RecordOf118CharactersGivesEveryFieldFromItsSlice()
    {
        var modular = new STS_Modular { ModularStr = Record };

        Assert.Equal(
            new[] { "01", "12345678", "01020304", "A1B2C3D4E5F60718", "AC0FFEE1", "DEVMSG01" + new string('M', 56),
                "D4C3B2A1" },
            new[] { modular.Key_file_version_number, modular.Device_identification_number,
                modular.Firmware_version_number, modular.Firmware_authentication_key,
                modular.Firmware_authentication_code, modular.Device_authentication_message,
                modular.Device_authentication_code });
    }

    [Fact]
    public void RecordOf117CharactersThrowsOnDeviceAuthenticationCode()
    {
        // With 117 characters, the last 8-character slice from 110 runs past the end, so that
        // getter throws ArgumentOutOfRangeException.
        var modular = new STS_Modular { ModularStr = Record.Substring(0, 117) };

        Assert.Throws<ArgumentOutOfRangeException>(() => modular.Device_authentication_code);
    }
}
