namespace GALTATO.Contracts.Models.Screening;

/// <summary>
/// Vacutainer taken for a donation, sent as DonationContractModel.Vacutainer.
/// </summary>
public class VacutainerContractModel
{
}
