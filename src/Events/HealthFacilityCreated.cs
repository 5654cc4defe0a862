namespace GALTATO.Contracts.Events;

/// <summary>
/// Raised when a health facility is created, keyed by Code.
/// </summary>
public class HealthFacilityCreated
{

    public string Name { get; set; }
    public string Code { get; set; }
    public string FacilityType { get; set; }

}
