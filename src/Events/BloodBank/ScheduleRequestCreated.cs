using System;

namespace GALTATO.Contracts.Events.BloodBank
{
    /// <summary>
    /// Raised when a schedule request is made against a ward request.
    /// </summary>
    public  class ScheduleRequestCreated
    {
        public string RequestedBy { get; set; }
        public Guid EntityGuid { get; set; }
        public string Status { get; set; }
        public DateTime CreatedOn { get; set; }
        public Guid WardRequestGuid { get; set; }
    }
}
