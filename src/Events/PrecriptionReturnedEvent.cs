using System;

namespace GALTATO.Contracts.Events;

/// <summary>
/// Raised when a prescription is returned, keyed by its number.
/// </summary>
public class PrecriptionReturnedEvent
{
    public string PrescriptionNumber { get; set; }
    public string Remarks { get; set; }
    public DateTime DateReturned { get; set; }
}
