using System;

namespace GALTATO.Contracts.Models.Clinics;

/// <summary>
/// Clinic record shared between services; Location may be null when not sent.
/// </summary>
public class ClinicContractModel : BaseContractModel
{
    public Guid EntityGuid { get; set; }
    public string Name { get; set; }
    public string Code { get; set; }
    public bool IsActive { get; set; }

    public Location Location {  get; set; }


}

/// <summary>
/// Physical position of a clinic within a site; every part is free text.
/// </summary>
public class Location
{

    public string Building { get; set; }
    public string Floor { get; set; }
    public string Wing { get; set; }
    public string Number { get; set; }
}
