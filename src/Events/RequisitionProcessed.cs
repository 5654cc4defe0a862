using GALTATO.Contracts.Models;
using System;
using System.Collections.Generic;

namespace GALTATO.Contracts.Events
{
    /// <summary>
    /// Reports items received against one requisition item.
    /// </summary>
    public class RequisitionProcessed
    {
        public Guid RequisitionItemGuid { get; set; }
        public List<RequisitionItemReceived> RequisitionItemsReceived { get; set; }
    }
}
