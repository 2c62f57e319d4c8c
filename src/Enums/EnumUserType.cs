/*
 * User categories. Customer is described as End User, and Internal sits apart at 99.
 */
using System.ComponentModel;

namespace Norrorix.Core.Enums
{
    public enum EnumUserType
    {
        [Description("End User")]
        Customer = 1,
        [Description("Business Partner")]
        BusinessPartner = 2,
        [Description("Internal Company")]
        Internal = 99
    }
}
