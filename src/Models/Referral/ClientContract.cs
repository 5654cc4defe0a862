namespace GALTATO.Contracts.Models.Referral;

/// <summary>
/// The referred client, sent as ReferralCreated.ClientContract.
/// </summary>
public class ClientContract
{
}
