using GALTATO.Contracts.Models.BmisModels;
using System.Collections.Generic;

namespace GALTATO.Contracts.Events.BmisStore
{
    /// <summary>
    /// Raised when a blood bank store requisition is created.
    /// </summary>
    public class BmisStoreRequisitionCreated
    {
        public string RequsitionNumber { get; set; }
        public string SendFrom { get; set; }
        public string CreatedBy { get; set; }
        public List<BmisStoreRequisitionItemContract> BmisStoreRequisitionItemContract { get; set; }
    }
}
