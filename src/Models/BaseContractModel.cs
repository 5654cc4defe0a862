namespace GALTATO.Contracts.Models;

/// <summary>
/// Base class of the client, clinic, vendor, donation drive, facility, health facility and service area models.
/// </summary>
public class BaseContractModel
{
}
