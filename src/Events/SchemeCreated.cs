using System;

namespace GALTATO.Contracts.Events;

/// <summary>
/// Raised when a payment scheme is created; the nullable fields may be absent from the payload.
/// </summary>
public class SchemeCreated
{
    public string Name { get; set; }
    public decimal CreditLimit { get; set; }
    public string Description { get; set; }
    public decimal CurrentBalance { get; set; }
    public DateTime? CreditPeriodFrom { get; set; }
    public DateTime? CreditPeriodTo { get; set; }
    public bool? IsActive { get; set; }
    public bool? DefaultScheme { get; set; }
    public string Category { get; set; }
}
