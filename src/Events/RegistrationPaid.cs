namespace GALTATO.Contracts.Events;

/// <summary>
/// Reports whether the registration fee for this client number has been paid.
/// </summary>
public class RegistrationPaid
{
    public string ClientNumber { get; set; }
    public bool isPaid { get; set; }
}
