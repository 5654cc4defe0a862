using GALTATO.Contracts.Models.Screening;

namespace GALTATO.Contracts.Models.Donations
{
    /// <summary>
    /// Pairs a donor and donation number with the vacutainer taken for that donation.
    /// </summary>
    public class DonationContractModel
    {
        public string DonorNumber { get; set; }
        public string DonationNumber { get; set; }
        public VacutainerContractModel Vacutainer { get; set;}
    }
}
