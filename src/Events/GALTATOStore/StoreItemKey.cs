/*
 * Numbers three store item kinds with explicit values 1 to 3, leaving zero unnamed.
 */
namespace GALTATO.Contracts.Events.GALTATOStore
{
    public enum StoreItemKey
    {
        Commodity = 1,
        CommodityItem = 2,
        CommodityItemItem = 3,
    }
}
