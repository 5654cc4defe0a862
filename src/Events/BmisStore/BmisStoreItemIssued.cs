using System;
namespace GALTATO.Contracts.Events.BmisStore
{
    /// <summary>
    /// Quantity issued for one store item.
    /// </summary>
    public class BmisStoreItemIssued
    {
        public Guid ItemGuid { get; set; }
        public int QuantityIssued { get; set; }
    }

}
