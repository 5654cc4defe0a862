using System;

namespace GALTATO.Contracts.Events
{
    /// <summary>
    /// Raised when a client visit starts; each new instance gets its own VisitGuid.
    /// </summary>
    public class VisitCreated
    {
        public VisitCreated() 
        { 
            // A fresh identifier is set at construction, so a sender need not assign one;
            // deserializing overwrites it with the sent value.
            VisitGuid = Guid.NewGuid();
        }
        public Guid VisitGuid { get; set; }
        public string ClientNumber { get; set; }
        public string ClientName { get; set; }
        public DateTime BirthDate { get; set; }
        public string Gender { get; set; }
        public string NatureOfVisit { get; set; }
        public string ServiceArea { get; set; }
        public string FacilityName { get; set; }
        public string FacilityCode { get; set; }
        public string IdentificationNumber { get; set; }
        public string County { get; set; }
    }
}
