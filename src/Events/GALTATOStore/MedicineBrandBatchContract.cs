using System;

namespace GALTATO.Contracts.Events.GALTATOStore
{
    /// <summary>
    /// A batch of one medicine brand with its quantity and dates.
    /// </summary>
    public class MedicineBrandBatchContract
    {
        public string BatchNumber { get; set; }
        public int Quantity { get; set; }
        public DateTime ManufactureDate { get; set; }
        public DateTime ExpiryDate { get; set; }
    }
}
