using Newtonsoft.Json.Linq;
using System;

namespace GALTATO.Contracts.Events.BloodBank
{
    /// <summary>
    /// Screening result for one donation; detailed results stay in ScreeningResultData as raw JSON.
    /// </summary>
    public class BloodDonatedTested
    {
        public string DonorNumber { get; set; }
        public string DonationNumber { get; set; }
        public bool IsValid { get; set; }
        public string TestedBy { get; set; }
        public string ResultType { get; set; }
        public DateTime TestedOn { get; set; }
        public string BloodGroup { get; set; }
        public string Note { get; set; }
        public string RedTopResults { get; set; }
        public JToken ScreeningResultData { get; set; }

        public string DonationType { get; set; }
    }
}
