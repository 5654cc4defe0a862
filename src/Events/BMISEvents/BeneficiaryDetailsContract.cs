using System;

namespace GALTATO.Contracts.Events.BMISEvents
{
    /// <summary>
    /// Records which patient received a component from a donation.
    /// </summary>
    public class BeneficiaryDetailsContract
    {
        public string ComponentName { get; set; }
        public string DonationNumber { get; set; }
        public string HospitalName { get; set; }
        public string PatientNumber { get; set; }
        public DateTime TransfusionDate { get; set; }
    }
}
