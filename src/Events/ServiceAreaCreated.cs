namespace GALTATO.Contracts.Events;

/// <summary>
/// Raised when a service area is created under the department with this id.
/// </summary>
public class ServiceAreaCreated
{
    public string Name { get; set; }
    public bool IsActive { get; set; }
    public int DepartmentId { get; set; }
    public string Location { get; set; }
}
