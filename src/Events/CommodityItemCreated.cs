using GALTATO.Contracts.Models;
using System;

namespace GALTATO.Contracts.Events
{
    /// <summary>
    /// Raised when a commodity item is created; Strength is a whole number read with StrengthUnit.
    /// </summary>
    public class CommodityItemCreated
    {
        public Guid EntityGuid { get; set; }
        public string Name { get; set; }
        public CommodityCategoryEvent CommodityCategory { get; set; }
        public string Route { get; set; }
        public string Formulation { get; set; }
        public int Strength { get; set; }
        public string StrengthUnit { get; set; }
        public bool IsDeleted { get; set; }
        public bool IsAvailable { get; set; }
        public string Description { get; set; }
        public decimal Price { get; set; }
        public bool IsBillExempt { get; set; }
        public string UnitPack {  get; set; }
    }
}
