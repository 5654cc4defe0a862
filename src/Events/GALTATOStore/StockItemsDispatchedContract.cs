using System;
using System.Collections.Generic;

namespace GALTATO.Contracts.Events.GALTATOStore
{
    /// <summary>
    /// One dispatched item; Quantity may differ from QuantityRequested.
    /// </summary>
    public class StockItemsDispatchedContract
    {
        public int Quantity { get; set; }
        public string ServicePointCode { get; set; }
        public Guid CommodityItemGuid { get; set; }
        public int QuantityRequested { get; set; }
        public List<MedicineBrandBatchContract> MedicineBrandBatchContracts { get; set; }
    }
}
