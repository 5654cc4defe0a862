/*
 * Holds topic names as compile-time string constants, which senders and receivers share by naming
 * the same member. Const values are copied into each referencing assembly at build time, so a
 * changed value only takes effect in assemblies rebuilt against it.
 */
namespace GALTATO.Contracts.GALTATOTopicDefinitions
{
    public static class Topics
    {
        public const string SETUP_CONTRACT_TOPIC = "Setup-Contract-Topic";
        public const string QUEUE_CLIENT_TOPIC = "Queue-Client-Topic";
        public const string CREATE_CLIENT_REQUEST_TOPIC = "Create-Client-Request-Topic";
        /// <summary>
        /// The retry topic's value is the topic above's value with _Retry appended.
        /// </summary>
        public const string CREATE_CLIENT_REQUEST_TOPIC_RETRY = "Create-Client-Request-Topic_Retry";
        public const string MERGE_CLIENT_DETAILS_TOPIC = "Merge-Client-Details-Topic";
        public const string PUBLISH_TO_CLINICAL_EVENT = "Publish-To-Clinical-Event";
        public const string PUBLISH_CONTRACT_TOPIC = "Publish-StoreItems-Topic";
        public const string SAMPLE_REFERRAL_EVENT = "Sample-Referral-Event";
        public const string PUBLISH_CALLBACKS_TOPIC = "Publish-Callbacks-Topic";
        public const string NOTIFICATION_TOPIC = "Notification-Topic";

    }
}
