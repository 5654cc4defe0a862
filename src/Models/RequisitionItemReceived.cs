namespace GALTATO.Contracts.Models;

/// <summary>
/// One receipt against a requisition item, listed in RequisitionProcessed.RequisitionItemsReceived.
/// </summary>
public class RequisitionItemReceived
{
}
