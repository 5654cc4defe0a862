using System;
using System.Collections.Generic;

namespace GALTATO.Contracts.Events.GALTATOStore
{
    /// <summary>
    /// Details of a store dispatch, with the items and batches sent.
    /// </summary>
    public class DispatchDetailsContract
    {
        public string S13 { get; set; }
        public string DispatchedBy { get; set; }
        public DateTime DateDispatched { get; set; }
        public string CollectedByName { get; set; }
        public string CollectedByIdNumber { get; set; }
        public string Note { get; set; }
        public string RequestingDepartment { get; set; }
        public string IssuingStore { get; set; }
        public string RequestedBy { get; set; }
        public DateTime RequestedDate { get; set; }
        public List<StockItemsDispatchedContract> StockItemsDispatchedContracts { get; set; }
    }
}
