using GALTATO.Contracts.Models;
using System;
using System.Collections.Generic;

namespace GALTATO.Contracts.Events
{
    /// <summary>
    /// Raised when a pharmacy order is created; DateProcessed is not nullable, so an unprocessed
    /// order sends DateTime.MinValue.
    /// </summary>
    public class OrderCreated
    {
        public string OrderStatus { get; set; }
        public Guid PharmacyGuid { get; set; }
        public string PharmacyName { get; set; }
        public string IssueingLocation { get; set; }
        public string OrderedBy { get; set; }
        public DateTime DateOrdered { get; set; }
        public string ProcessedBy { get; set; }
        public DateTime DateProcessed { get; set; }
        public List<OrderedItem> OrderedItems { get; set; }
    }

}
