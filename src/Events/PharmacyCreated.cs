using System;

namespace GALTATO.Contracts.Events;

/// <summary>
/// Raised when a pharmacy is created, keyed by PharmacyGuid.
/// </summary>
public class PharmacyCreated
{
    public Guid PharmacyGuid { get; set; }
    public string Name { get; set; }
    public bool IsAvailable { get; set; }
}


/// <summary>
/// Fuller pharmacy payload with location, person in charge and main flag.
/// </summary>
public class PharmacyCreatedCommand
{
    public Guid PharmacyGuid { get; set; }
    public string Name { get; set; }
    public string Location { get; set; }
    public bool IsAvailable { get; set; }
    public string PharmacyIncharge { get; set; }
    public bool IsMain { get; set; }

}
