namespace GALTATO.Contracts.Models;

/// <summary>
/// One item of a store requisition, listed in RequisitionCreated.RequisitionItems.
/// </summary>
public class RequisitionItem
{
}
