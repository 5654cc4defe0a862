/*
 * Numbers the kinds of setup record, from health facilities to payment modes and storage
 * locations, with explicit values from 1, so zero names no member.
 */
namespace GALTATO.Contracts.Events.GALTATOSetup
{
    public enum ModelKey
    {
        HealthFacility = 1,
        OnBoardedHealthFacility = 2,
        Clinic = 3,
        FacilityClinic = 4,
        Service = 5,
        FacilityService = 6,
        ServiceLocation = 7,
        PaymentModeCategory = 8,
        PaymentMode = 9,
        FacilityPaymentMode = 10,
        SetStorageLocation = 11,
    }
}
