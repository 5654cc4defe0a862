using System;
using System.Collections.Generic;

namespace GALTATO.Contracts.Events.BloodBank
{
    /// <summary>
    /// One donation with volume, bag type and prepared components.
    /// </summary>
    public class DonationContract
    {
        public string DonorNumber { get; set; }
        public string DonationNumber { get; set; }
        public string DonationType { get; set; }
        public string BloodBagType { get; set; }
        public string Note { get; set; }
        public int QuantityDonated { get; set; }
        public string QuantityDonatedUnit { get; set; }
        public DateTime DonationDate { get; set; }
        public List<BmisComponents.BloodComponentContract> BloodComponents { get; set; }
    }
}
