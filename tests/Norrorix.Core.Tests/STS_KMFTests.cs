/*
 * Checks how STS_KMF getters slice its fixed-width key file record, parse the expiry and clone
 * stored fields.
 */
using Norrorix.Core.Entities.Externals;

namespace Norrorix.Core.Tests;

public class STS_KMFTests
{
    // Every field has its own value: function 01, register 02, type 3, parity 0, method 1,
    // parent 06, value, check digits, sent, active, revision 1, expiry 255, SGC 600123.
    private const string Record =
        "KMF0010230106A1B2C3D4E5F60718F0E1D2C3B4A5968720261213184500202701010000001255600123";

    [Fact]
    public void LongerRecordGivesEveryFieldFromItsSlice()
    {
        var kmf = new STS_KMF { kmfStr = Record + "  Kota Bandung  " };

        // Slices: function 4–5, register 6–7, type 8, parity 9, method 10, parent 11–12, value
        // 13–28, check digits 29–44, sent 45–58, active 59–72, revision 73, expiry 74–76 read as
        // decimal 255 and shown as hex FF, SGC 77–82, and supply name from 83 with its padding
        // spaces removed.
        Assert.Equal(
            new[] { "01", "02", "3", "0", "1", "06", "A1B2C3D4E5F60718", "F0E1D2C3B4A59687", "20261213",
                "184500", "20270101", "000000", "1", "FF", "600123", "Kota Bandung" },
            new[] { kmf.Key_function, kmf.Key_register_number, kmf.Key_type, kmf.Key_parity,
                kmf.Key_encryption_method, kmf.Parent_key_register_number, kmf.Key_value, kmf.Key_check_digits,
                kmf.Date_sent, kmf.Time_sent, kmf.Date_active, kmf.Time_active, kmf.Key_revision_number,
                kmf.Key_expiry_number, kmf.SGC, kmf.Supply_name });
    }

    [Fact]
    public void RecordOfExactly83CharactersHasEmptySupplyName()
    {
        Assert.Equal("", new STS_KMF { kmfStr = Record }.Supply_name);
    }

    [Fact]
    public void NonDigitExpiryThrows()
    {
        // Replaces the expiry slice 74–76 with "2X5"; setting the record does not throw, but
        // reading the getter does.
        var kmf = new STS_KMF { kmfStr = Record.Substring(0, 74) + "2X5" + Record.Substring(77) };

        Assert.Throws<FormatException>(() => kmf.Key_expiry_number);
    }

    [Fact]
    public void CloneIsSeparateWithSameStoredFields()
    {
        var kmf = new STS_KMF { k_id = 7, kmfStr = Record, Modular_id = 3 };

        var clone = kmf.Clone();
        clone.k_id = 8;

        // Changing the clone's id leaves the original at 7, while the record and module id carry
        // over.
        Assert.Equal((7, Record, 3), (kmf.k_id, clone.kmfStr, clone.Modular_id));
    }
}
