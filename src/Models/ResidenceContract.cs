namespace GALTATO.Contracts.Models;

/// <summary>
/// Where a registered client lives, sent as ClientCreated.Residence.
/// </summary>
public class ResidenceContract
{
}
