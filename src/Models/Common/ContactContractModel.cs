namespace GALTATO.Contracts.Models.Common;

/// <summary>
/// One contact entry; ContactType says how ContactValue is to be read.
/// </summary>
public class ContactContractModel
{
    public string ContactType { get; set; }
	public string ContactValue { get; set; }
}
