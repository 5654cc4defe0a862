using Newtonsoft.Json.Linq;

namespace GALTATO.Contracts.Events.BloodBank
{
    /// <summary>
    /// Blood bank transaction carried as raw JSON.
    /// </summary>
    public class BloodBankTransactionContract
    {
        public JToken Data { get; set; }
    }
}
