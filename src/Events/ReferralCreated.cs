using GALTATO.Contracts.Models.Referral;

namespace GALTATO.Contracts.Events;

/// <summary>
/// Raised when a referral is created; all detail is in ClientContract.
/// </summary>
public class ReferralCreated
{
    public ClientContract ClientContract {get; set;}
}
