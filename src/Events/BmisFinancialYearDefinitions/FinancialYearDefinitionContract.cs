using Newtonsoft.Json.Linq;

namespace GALTATO.Contracts.Events.BmisFinancialYearDefinitions
{
    /// <summary>
    /// Financial year definitions passed as raw JSON.
    /// </summary>
    public class FinancialYearDefinitionContract
    {
        public JToken FinancialYearDefinitionData { get; set; }
    }
}
