/*
 * Declares creation and modification stamps with display names. MaxLength limits both user-name
 * fields to 32 characters, and Meter implements this interface.
 */
using System.ComponentModel.DataAnnotations;

namespace Norrorix.Core.Interfaces;

public interface IAuditable
{
    [Display(Name = "Created By"), MaxLength(32)]
    string? CreatedBy { get; set; }

    [DataType(DataType.DateTime), Display(Name = "Created Date")]
    DateTime CreatedDate { get; set; }

    [Display(Name = "Modified By"), MaxLength(32)]
    string? ModifiedBy { get; set; }

    [Display(Name = "Modified Date"), DataType(DataType.DateTime)]
    DateTime ModifiedDate { get; set; }
}
