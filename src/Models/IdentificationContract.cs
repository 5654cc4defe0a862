namespace GALTATO.Contracts.Models;

/// <summary>
/// How a registered client is identified, sent as ClientCreated.Identification.
/// </summary>
public class IdentificationContract
{
}
