/*
 * Numbers ID kinds and service types from 1, and holds fixed settings for an external verification
 * service: token, request and resend endpoints, a callback value and a workstation id. IdType
 * members are lower case, so their ToString text is too.
 */
namespace GALTATO.Contracts.Utils.Models
{
    public enum IdType
    {
        citizen = 1,
        alien = 2,
        refugee = 3
    }

    public enum ServiceType
    {
        Default = 1,
        RegistrationVerification = 2,
        BillingVerification = 3
    }

    public static class Constants
    {
        public const string CallbackUrl = "";
        public const string TokenUrl = "https://accounts.ecitizen.go.ke/oauth/access-token";
        public const string RequestVerificationUrl = "https://test.ekyc.pesaflow.com/api/v3/requests/embeded";
        public const string ResendCallbackUrl = "https://test.ekyc.pesaflow.com/api/v3/requests/callback/resend";
        public const string WorkstationId = "<WORKSTATION_ID>";
    }
}
