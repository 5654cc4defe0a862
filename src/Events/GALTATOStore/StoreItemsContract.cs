using Newtonsoft.Json.Linq;

namespace GALTATO.Contracts.Events.GALTATOStore
{
    /// <summary>
    /// Store item payload whose shape depends on StoreItemKey.
    /// </summary>
    public class StoreItemsContract
    {
        public StoreItemKey StoreItemKey { get; set; }
        /// <summary>
        /// Left as raw JSON so one contract can carry any item type.
        /// </summary>
        public JToken Data { get; set; }
    }
}
