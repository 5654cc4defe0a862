namespace GALTATO.Contracts.Models.GALTATOHealthFacilities;

/// <summary>
/// Health facility as shared between services, keyed by Code.
/// </summary>
public class HealthFacilityContractModel : BaseContractModel
{
    public string Code { get; set; }
    public string Name { get; set; }
    public string OfficialName { get; set; }
    public bool IsCurrent { get; set; }
    public string Email { get; set; }
    public string PhoneNumber { get; set; }
}
