using System;
using System.Collections.Generic;

namespace GALTATO.Contracts.Models.Bank
{
    /// <summary>
    /// One blood bank request line; issued units are listed in RequestedItemsIssuedContract, which
    /// may be null.
    /// </summary>
    public class RequestedItemContract
    {
        public string ItemTypeRequested { get; set; }
        public Guid EntityGuid { get; set; }
        public string BloodGroupRequested { get; set; }
        public int QuantityRequested { get; set; }
        public string Status { get; set; }
        public string CollectedBy { get; set; }
        public string Note { get; set; }
        public string Reason { get; set; }
        public List<RequestedItemIssuedContract> RequestedItemsIssuedContract { get; set; }
    }

   
}
