namespace GALTATO.Contracts.Events.BmisScreening
{
    /// <summary>
    /// One blood group choice as label, value and code.
    /// </summary>
    public class BloodGroupConfigurationContract
    {
        public string Label { get; set; }
        public string Value { get; set; }
        public string Code { get; set; }
    }
}
