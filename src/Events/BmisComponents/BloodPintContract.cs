using System;
using System.Collections.Generic;

namespace GALTATO.Contracts.Events.BmisComponents
{
    /// <summary>
    /// One donated pint with the components prepared from it.
    /// </summary>
    public class BloodPintContract
    {
        public string DonationNumber { get; set; }
        public string DonorNumber { get; set; }
        public DateTime DonationDate { get; set; }
        public int Quantity { get; set; }
        public string QuantityUnit { get; set; }
        public string BloodBagType { get; set; }
        public List<BloodComponentContract> BloodComponents { get; set; }
    }
}
