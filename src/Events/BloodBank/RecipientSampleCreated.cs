using System;

namespace GALTATO.Contracts.Events.BloodBank
{
    /// <summary>
    /// Raised when a recipient sample is taken; Tests holds the guids of the requested tests.
    /// </summary>
    public class RecipientSampleCreated
    {
        public Guid VisitGuid { get; set; }
        public Guid EntityGuid { get; set; }
        public string SampleNumber { get; set; }
        public string FacilityCode { get; set; }
        public string BloodGroupingResults { get; set; }
        public Guid[] Tests {  get; set; }
        public string Ward { get; set; }
        public string RecipientName { get; set; }
        public DateTime RecipientDateOfBirth { get; set; }
        public string RecipientGender { get; set; }
        public DateTime DateTaken { get; set; }
        public string InpatientNumber { get; set; }
        public string RequestedBy { get; set; }
    }
}
