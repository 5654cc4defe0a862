namespace GALTATO.Contracts.Models.GALTATOServiceAreas;

/// <summary>
/// Service area as shared between services, keyed by Code.
/// </summary>
public class ServiceAreaContractModel : BaseContractModel
{
    public string Code { get; set; }
    public string Name { get; set; }
    public bool IsActive { get; set; }
}
