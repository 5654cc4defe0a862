using GALTATO.Contracts.Models.Common;
using System;
using System.Collections.Generic;

namespace GALTATO.Contracts.Models.Facilities;

/// <summary>
/// Facility record exchanged between services; Contacts is never null when read, even if omitted
/// from the payload.
/// </summary>
public class FacilityContractModel : BaseContractModel
{
    public Guid EntityGuid { get; set; }
    public Guid ParentFacilityEntityGuid { get; set; }
    public string Name { get; set; }
    public string Code { get; set; }
    public string Category { get; set; }
    public string FacilityType { get; set; }
    public bool IsActive { get; set; }
    public string Location { get; set; }

    private List<ContactContractModel> contacts;
    public List<ContactContractModel> Contacts
    {
        // Lazily creates an empty list on first read, so callers can add contacts without a null
        // check.
        get => contacts ??= [];
        // Assigning null is allowed; the next read replaces it with a fresh empty list.
        set => contacts = value;
    }
}
