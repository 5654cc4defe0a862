namespace GALTATO.Contracts.Events;

/// <summary>
/// Raised when a billable service item is created.
/// </summary>
public class ServiceBillItemCreated
{
    public string ItemName { get; set; }
    public bool Billable { get; set; }
    public decimal Amount { get; set; }
}
