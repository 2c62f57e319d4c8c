/*
 * Checks that Address.ToString joins street, city, province, country and postal code with ", " in
 * that order, dropping null or blank parts together with their separators.
 */
using Norrorix.Core.Entities.Masters;

namespace Norrorix.Core.Tests;

public class AddressTests
{
    [Fact]
    public void AllPartsAreJoinedInOrder()
    {
        // The six other string arguments do not appear in the expected text.
        var address = new Address("Jl. Asia Afrika 8", "8", "A", "01", "02", "Braga", "Sumur Bandung",
            new City { Name = "Bandung" }, new Province { Name = "Jawa Barat" }, new Country { Name = "Indonesia" },
            "40111");

        Assert.Equal("Jl. Asia Afrika 8, Bandung, Jawa Barat, Indonesia, 40111", address.ToString());
    }

    [Fact]
    public void MissingAndBlankPartsAreSkippedWithTheirSeparator()
    {
        var address = new Address { Street = " ", City = new City { Name = "Bandung" },
            Province = new Province { Name = "" }, PostalCode = "40111" };

        Assert.Equal("Bandung, 40111", address.ToString());
    }

    [Fact]
    public void AllBlankGivesEmptyText()
    {
        // A whitespace-only street and country name leave an empty string with no separators.
        Assert.Equal("", new Address { Street = "  ", Country = new Country { Name = " " } }.ToString());
    }
}
