using System;

namespace GALTATO.Contracts.Models.Bank
{
    /// <summary>
    /// One unit issued against a request, carrying its donation, component and dating details.
    /// </summary>
    public class RequestedItemIssuedContract
    {
        public string BatchNumber { get; set; }
        public string BloodGroup { get; set; }
        public string DonationNumber { get; set; }
        public string ComponentType { get; set; }
        public DateTime DonationDate { get; set; }
        public Guid EntityGuid { get; set; }
        public string BagType { get; set; }
        public int Quantity { get; set; }
        public string QuantityUnit { get; set; }
        public DateTime PreparationDate { get; set; }
        public DateTime ExpirationDate { get; set; }
        public string Label  { get; set; }
    }
}
