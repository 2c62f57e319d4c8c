/*
 * Holds a postal address and renders it as one line. ToString builds the text back to front,
 * prepending each non-blank part with a comma separator, so the final order is Street, City,
 * Province, Country, PostalCode.
 */
using System.Linq;
using System.Text;

namespace Norrorix.Core.Entities.Masters
{
    public class Address
    {
        public string Street { get; set; } = string.Empty;
        public City? City { get; set; }
        public Province? Province { get; set; }
        public Country? Country { get; set; }
        public string PostalCode { get; set; }= string.Empty;

        public Address()
        {
        }
        public Address(string street, string no, string blok, string rt, string rw, string village,
            string district, City? city, Province? province, Country? country, string postalCode)
        {
            Street = street;
            City = city;
            Province = province;
            Country = country;
            PostalCode = postalCode;
        }

        /// <summary>
        /// Parts that are null, empty or whitespace are skipped along with their separator, so an
        /// empty address gives an empty string. For example, Street "12 Main St" with no city,
        /// province or country and PostalCode "40111" gives "12 Main St, 40111".
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();

            if (!string.IsNullOrWhiteSpace(PostalCode))
            {
                sb.Append(PostalCode);
            }

            if (!string.IsNullOrWhiteSpace(Country?.Name))
            {
                // The separator goes in only when text already follows, so no leading or trailing
                // comma appears. The two Inserts at index 0 run in order, which puts the name
                // before the comma.
                if (sb.Length > 0)
                {
                    sb.Insert(0, ", ").Insert(0, Country?.Name);
                }
                else
                {
                    sb.Insert(0, Country?.Name);
                }
            }

            if (!string.IsNullOrWhiteSpace(Province?.Name))
            { 
                if (sb.Length > 0)
                {
                    sb.Insert(0, ", ").Insert(0, Province?.Name);
                }
                else
                {
                    sb.Insert(0, Province?.Name);
                }
            }

            if (!string.IsNullOrWhiteSpace(City?.Name))
            {
                if (sb.Length > 0)
                {
                    sb.Insert(0, ", ").Insert(0, City?.Name);
                }
                else
                {
                    sb.Insert(0, City?.Name);
                }
            }

            if (!string.IsNullOrWhiteSpace(Street))
            {
                if (sb.Length > 0)
                {
                    sb.Insert(0, ", ").Insert(0, Street);
                }
                else
                {
                    sb.Insert(0, Street);
                }
            }

            return sb.ToString();
        }
    }
}
