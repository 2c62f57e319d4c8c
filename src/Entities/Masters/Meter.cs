/*
 * Describes one meter as a plain record with no behaviour, carrying the four audit fields that
 * IAuditable requires.
 */
using System.ComponentModel.DataAnnotations;
using Norrorix.Core.Enums;
using Norrorix.Core.Enums.External;
using Norrorix.Core.Interfaces;

namespace Norrorix.Core.Entities.Masters
{
    public class Meter : IAuditable
    {
        public Guid Id { get; set; }
        /// <summary>
        /// New meters default to SinglePhase. Status is not initialised, so it starts at its zero
        /// value, Storage.
        /// </summary>
        public EnumMeterType Type { get; set; } = EnumMeterType.SinglePhase;
        /// <summary>
        /// Nullable, so a meter can have no class. Its values share the numbering of
        /// EnumCreditSubClass.
        /// </summary>
        public EnumMeterSubClass? Class { get; set; }
        public string? Model { get; set; }
        public int KRN { get; set; }
        public string? MNO { get; set; } // Meter serial number
        public long MNONoCheck { get; set; }
        public string? SGC { get; set; }
        public string? UsedSGC { get; set; }
        public double UsageAmperage { get; set; }
        public int UsageVA { get; set; }
        public int TI { get; set; }
        public EnumMeterStatus Status { get; set; }
        public string? Tag { get; set; }
        public string? Location { get; set; }
        public string? Description { get; set; } // extra description (other descrption)
        public string? CreatedBy { get; set; }
        public DateTime CreatedDate { get; set; }
        public string? ModifiedBy { get; set; }
        public DateTime ModifiedDate { get; set; }
    }
}
