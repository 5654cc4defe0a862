using Newtonsoft.Json.Linq;

namespace GALTATO.Contracts.Events.GALTATOSetup
{
    /// <summary>
    /// Setup payload whose shape depends on ModelKey.
    /// </summary>
    public class SetupContract
    {
        public ModelKey ModelKey { get; set; }
        /// <summary>
        /// Left as raw JSON so one contract can carry any setup model.
        /// </summary>
        public JToken Data { get; set; }
    }
}
