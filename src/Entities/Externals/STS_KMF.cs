/*
 * Slices one fixed-width record string, kmfStr, into named fields through read-only computed
 * properties, so the fields hold no state of their own and follow any change to kmfStr. Every
 * slice throws ArgumentOutOfRangeException when kmfStr is too short for its span.
 */
namespace Norrorix.Core.Entities.Externals;

public class STS_KMF
{
    public int k_id { get; set; }
    public string kmfStr { get; set; } = null!;
    public int Modular_id { get; set; }

    public string Key_function => kmfStr.Substring(4, 2);

    public string Key_register_number => kmfStr.Substring(6, 2);

    public string Key_type => kmfStr.Substring(8, 1);

    public string Key_parity => kmfStr.Substring(9, 1);

    public string Key_encryption_method => kmfStr.Substring(10, 1);

    public string Parent_key_register_number => kmfStr.Substring(11, 2);

    public string Key_value => kmfStr.Substring(13, 16);

    public string Key_check_digits => kmfStr.Substring(29, 16);

    public string Date_sent => kmfStr.Substring(45, 8);

    public string Time_sent => kmfStr.Substring(53, 6);

    public string Date_active => kmfStr.Substring(59, 8);

    public string Time_active => kmfStr.Substring(67, 6);

    public string Key_revision_number => kmfStr.Substring(73, 1);

    /// <summary>
    /// Parses three decimal digits and renders them as uppercase hex of at least two digits: "012"
    /// gives "0C", and "300" gives "12C".
    /// </summary>
    public string Key_expiry_number => int.Parse(kmfStr.Substring(74, 3)).ToString("X2");

    public string SGC => kmfStr.Substring(77, 6);

    public string Supply_name => kmfStr.Substring(83).Trim();

    public STS_KMF Clone()
    {
        return new STS_KMF()
        {
            k_id= this.k_id,
            kmfStr = this.kmfStr,
            Modular_id = this.Modular_id
        };
    }
}
