using System;
using System.Collections.Generic;

namespace GALTATO.Contracts.Events.BmisComponents
{
    /// <summary>
    /// Batch of blood pints sent from one facility to another.
    /// </summary>
    public class BloodPintBatchContract
    {
        public string BatchNumber { get; set; }
        public string BatchType { get; set; }
        public string DonationDriveName { get; set; }
        public string DonationDriveCode { get; set; }
        public string FacilityFrom { get; set; }
        public string FacilityTo { get; set; }
        public string TeamLead { get; set; }
        public DateTime DateSend { get; set; }
        public List<BloodPintContract> BloodPints { get; set; }
    }

}
