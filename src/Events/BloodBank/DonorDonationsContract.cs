using System;

namespace GALTATO.Contracts.Events.BloodBank
{
    /// <summary>
    /// Records a donation and the earliest date the donor may give again.
    /// </summary>
    public class DonorDonationsContract
    {
        public string Note { get; set; }
        public DateTime DonationDate { get; set; }
        public DateTime NextDonationDate { get; set; }
        public string DonorNumber { get; set; }
        public string DonationNumber { get; set; }
        public string FacilityDonatedFrom { get; set; }
        public string CreatedBy { get; set; }
    }
}
