using System;

namespace GALTATO.Contracts.Models.Donations
{
    /// <summary>
    /// Links a vendor to one donation drive by the drive's EntityGuid.
    /// </summary>
    public class DonationDriveVendorContractModel
    {
        public Guid DonationDriveEntityGuid { get; set; }
        public VendorContractModel VendorContractModel { get; set; }
    }

    /// <summary>
    /// Vendor details shared between services; no field is validated here.
    /// </summary>
    public class VendorContractModel: BaseContractModel
    {
        public string Name { get; set; }
        public string Code { get; set; }
        public string ServiceType { get; set; }
        public string PhoneNumber { get; set; }
        public string Email { get; set; }
        public string PreferredContactMode { get; set; }
    }
}
