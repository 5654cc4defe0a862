using GALTATO.Contracts.Models;
using System;
using System.Collections.Generic;

namespace GALTATO.Contracts.Events;

/// <summary>
/// Raised when a store requisition is created for a service area.
/// </summary>
public class RequisitionCreated
{

    public Guid EntityGuid { get; set; }
    public string ServiceAreaCode { get; set; }
    public string ServiceAreaName { get; set; }
    public Guid StoreGuid { get; set; }
    public string RequisitionNumber { get; set; }
    public List<RequisitionItem> RequisitionItems { get; set; }



}
