namespace GALTATO.Contracts.Models.BmisModels
{
    /// <summary>
    /// One issue against a store requisition item, with the batch it came from.
    /// </summary>
    public class BmisRequisitionItemIssuedContract
    {
        public string SendBy { get; set; }
        public int QuantityIssued { get; set; }
        public string S13 { get; set; }
        public string BatchNumber { get; set; }
    }
}
