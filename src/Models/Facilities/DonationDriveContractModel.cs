using System;

namespace GALTATO.Contracts.Models.Facilities
{
    /// <summary>
    /// Drive record exchanged between services; schedule dates travel as plain DateTime, so neither
    /// time zone nor start-before-end is enforced here.
    /// </summary>
    public class DonationDriveContractModel : BaseContractModel
    {
        public Guid EntityGuid { get; set; }
        public string FacilityCode { get; set; }
        public string SiteName { get; set; }
        public string Code { get; set; }
        public string Status { get; set; }
        public string TeamLead { get; set; }
        public int TotalPopulation { get; set; }
        public Int32 ExpectedDonors { get; set; }
        public DateTime ScheduleStartDate { get; set; }
        public DateTime ScheduleEndDate { get; set; }
        public string ScheduleName { get; set; }
    }
}
