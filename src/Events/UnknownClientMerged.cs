using System;

namespace GALTATO.Contracts.Events;

/// <summary>
/// Raised when an unknown client record is merged into an existing client.
/// </summary>
public class UnknownClientMerged
{
    public string ExistingClientId { get; set; }
    public string NewClientId { get; set; }
    public string Name { get; set; }
    public DateTime BirthDate { get; set; }
    public string MaritalStatus { get; set; }
}
