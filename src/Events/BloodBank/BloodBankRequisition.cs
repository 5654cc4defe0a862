using GALTATO.Contracts.Models.Bank;
using System;
using System.Collections.Generic;

namespace GALTATO.Contracts.Events.BloodBank
{
    /// <summary>
    /// Blood bank requisition between two facilities; DispatchMade may be null before dispatch.
    /// </summary>
    public class BloodBankRequisition
    {
        public string RequisitionNumber { get; set; }
        public Guid EntityGuid { get; set; }
        public string FacilityCode { get; set; }
        public string FacilityCodeFrom { get; set; }
        public string CreatedBy { get; set; }
        public string Status { get; set; }
        public DispatchMade DispatchMade { get; set; }
        public List<RequestedItemContract> RequestedItemsContract { get; set; }
    }
}
