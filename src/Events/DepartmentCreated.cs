namespace GALTATO.Contracts.Events;

/// <summary>
/// Raised when a department is created under the facility with this code.
/// </summary>
public class DepartmentCreated
{
    public string Name { get; set; }
    public string HealthFacilityCode { get; set; }
}
