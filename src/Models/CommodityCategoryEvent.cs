namespace GALTATO.Contracts.Models;

/// <summary>
/// Category of a commodity item, sent as CommodityItemCreated.CommodityCategory.
/// </summary>
public class CommodityCategoryEvent
{
}
