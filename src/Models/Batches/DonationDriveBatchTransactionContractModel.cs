namespace GALTATO.Contracts.Models.Batches
{
    /// <summary>
    /// Batch movement between two facilities, identified by facility codes.
    /// </summary>
    public class DonationDriveBatchTransactionContractModel
    {
        public string DonationDriveBatchNumber { get; set; }
        public string BatchInformation { get; set; }
        public string Status { get; set; }
        public string ToFacilityCode { get; set; }
        public string FromFacilityCode { get; set; }
    }

}
