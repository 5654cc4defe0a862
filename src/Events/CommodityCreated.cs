using System;
namespace GALTATO.Contracts.Events
{
    /// <summary>
    /// Raised when a commodity is created; ParentGuid is Guid.Empty when no parent is set.
    /// </summary>
    public class CommodityCreated
    {
        public Guid CommodityGuid { get; set; }
        public Guid ParentGuid { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public bool IsAvailable { get; set; }
        public bool IsGeneric { get; set; }
    }

}
