using System;

namespace GALTATO.Contracts.Events.BmisComponents
{
    /// <summary>
    /// One prepared component of a donated unit.
    /// </summary>
    public class BloodComponentContract
    {
        public string Name { get; set; }
        public string ComponentNumber { get; set; }
        public string Label { get; set; }
        public DateTime DatePrepared { get; set; }
        public string PreparedBy { get; set; }
        public string Note { get; set; }
        public int Quantity { get; set; }
        public string QuantityUnit { get; set; }
    }
}
