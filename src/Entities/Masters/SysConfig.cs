/*
 * Holds company details, receipt print flags and rate and fee figures as plain settable values.
 * Every string starts empty and every print flag starts true, so a new instance prints all of its
 * still-empty details.
 */
namespace Norrorix.Core.Entities.Masters
{
    public class SysConfig
    {
        public string CompanyName { get; set; } = string.Empty;
        /// <summary>
        /// Starts as an empty Address rather than null, so its ToString gives an empty string until
        /// parts are filled in.
        /// </summary>
        public Address CompanyAddress { get; set; } = new Address();
        public string PhoneNo1 { get; set; } = string.Empty;
        public string PhoneNo2 { get; set; } = string.Empty;
        public string PhoneNo3 { get; set; } = string.Empty;
        public string Email { get; set; } = string.Empty;
        public string Website { get; set; } = string.Empty;
        /// <summary>
        /// Defaults to 11.0, while ApplicationRateFee and ExternalVendorFee default to zero.
        /// </summary>
        public decimal PPnRate { get; set; } = 11.0M;
        public bool PrintCompanyNameInReceipt { get; set; } = true;
        public bool PrintCompanyAddressInReceipt { get; set; } = true;
        public bool PrintCompanyCityInReceipt { get; set; } = true;
        public bool PrintCompanyProvinceInReceipt { get; set; } = true;
        public bool PrintCompanyCountryInReceipt { get; set; } = true;
        public bool PrintCompanyPhoneInReceipt { get; set; } = true;
        public bool PrintCompanyEmailInReceipt { get; set; } = true;
        public bool PrintWebsiteInReceipt { get; set; } = true;
        public decimal ApplicationRateFee { get; set; } = 0.0M;
        public decimal ExternalVendorFee { get; set; } = 0.0M;
    }
}
