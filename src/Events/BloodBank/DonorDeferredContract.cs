using System;

namespace GALTATO.Contracts.Events.BloodBank
{
    /// <summary>
    /// Raised when a donor is deferred, with type and reason.
    /// </summary>
    public class DonorDeferredContract
    {
        public string DeferralType { get; set; }
        public string DeferralReason { get; set; }
        public DateTime DateDeferred { get; set; }
        public string DonorNumber { get; set; }
        public string FacilityDeferedFrom { get; set; }
        public string DeferedBy { get; set; }
    }
}
