namespace GALTATO.Contracts.Models;

/// <summary>
/// One item of a pharmacy order, listed in OrderCreated.OrderedItems.
/// </summary>
public class OrderedItem
{
}
