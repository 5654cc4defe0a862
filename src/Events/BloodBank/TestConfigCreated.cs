using System;

namespace GALTATO.Contracts.Events.BloodBank
{
    /// <summary>
    /// Test option as a guid value with a display label.
    /// </summary>
    public class TestConfigCreated
    {
        public Guid Value { get; set; }
        public string Label { get; set; }
    }
}
