using System;

namespace GALTATO.Contracts.Events.BloodBank
{
    /// <summary>
    /// Request for a sample from a donation in a given vacutainer type.
    /// </summary>
    public class SampleRequestContract
    {
        public string FacilityCode { get; set; }
        public string DonationNumber { get; set; }
        public string VacutainerType { get; set; }
        public string RequestedBy { get; set; }
        public DateTime TimeOfRequest { get; set; }
    }
}
