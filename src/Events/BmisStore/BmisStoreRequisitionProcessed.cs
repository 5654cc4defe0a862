using System.Collections.Generic;

namespace GALTATO.Contracts.Events.BmisStore
{
    /// <summary>
    /// Raised when a store requisition is processed.
    /// </summary>
    public class BmisStoreRequisitionProcessed
    {
        public string RequisitionNumber { get; set; }
        public string Note { get; set; }
        public string ProcessedBy { get; set; }
        /// <summary>
        /// Sent as text, so its format is not fixed by this contract.
        /// </summary>
        public string DateProcessed { get; set; }
        public List<BmisStoreItemIssued> BmisStoreItemsIssued { get; set; }
    }

}
