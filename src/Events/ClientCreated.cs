using GALTATO.Contracts.Models;
using System;

namespace GALTATO.Contracts.Events
{
    /// <summary>
    /// Raised when a client is registered; Residence and Identification may be null if not
    /// supplied.
    /// </summary>
    public class ClientCreated: BaseContractModel
    {
        public string ClientNumber { get; set; }
        public string Name { get; set; }
        public string Gender { get; set; }
        public DateTime DateOfBirth { get; set; }
        public string MaritalStatus { get; set; }
        public string Occupation { get; set; }
        public string Religion { get; set; }
        public string Country { get; set; }
        public string NatureOfVisit { get; set; }
        public string ServiceArea { get; set; }
        public ResidenceContract Residence { get; set; }
        public IdentificationContract Identification { get; set; }
        public string FacilityName { get; set; }
        public string FacilityCode { get; set; }
    }
}
