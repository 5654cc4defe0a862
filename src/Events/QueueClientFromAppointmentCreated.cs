using System;

namespace GALTATO.Contracts.Events
{
    /// <summary>
    /// Carries only the EntityGuid; receivers look up the rest themselves.
    /// </summary>
    public class QueueClientFromAppointmentCreated
    {

        public Guid EntityGuid { get; set; }
    }
}
