using System;

namespace GALTATO.Contracts.Events.BMISEvents
{
    /// <summary>
    /// Raised when a blood component type is defined with its expiry and temperature limits.
    /// </summary>
    public class BloodComponentCreatedContract
    {
        public string ComponentCode { get; set; }
        public string Label { get; set; }
        /// <summary>
        /// Shelf life in whole days, counted from preparation.
        /// </summary>
        public int ExpiryDurationInDays { get; set; }
        public string CreatedBy { get; set; }
        public DateTime DateCreated { get; set; }
        public decimal MinTransportationTemparature { get; set; }
        public decimal MaxTransportationTemparature { get; set; }
        public decimal MinStorageTemparature { get; set; }
        public decimal MaxStorageTemparature { get; set; }
    }
}
