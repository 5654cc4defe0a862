using System;
using System.Collections.Generic;

namespace GALTATO.Contracts.Events.BloodBank
{
    /// <summary>
    /// Batch of donations sent from a drive to a facility.
    /// </summary>
    public class DonationBatchContract
    {
        public string BatchNumber { get; set; }
        public string BatchType { get; set; }
        public string DonationDriveCode { get; set; }
        public string DonationDriveName { get; set; }
        public string FacilityFrom { get; set; }
        public string FacilityTo { get; set; }
        public string TeamLead { get; set; }
        public DateTime DateSend { get; set; }
        public List<DonationContract> Donations { get; set; }
    }
}
