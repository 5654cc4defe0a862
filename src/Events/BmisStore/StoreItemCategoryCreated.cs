using System;

namespace GALTATO.Contracts.Events.BmisStore
{
    /// <summary>
    /// Store item category; ParentGuid links it to a parent category.
    /// </summary>
    public class StoreItemCategoryCreated
    {
        public Guid CategoryGuid { get; set; }
        public Guid ParentGuid { get; set; }
        public string Label { get; set; }
        public string Value { get; set; }
        public bool HasSubCategory { get; set; }
    }

    /// <summary>
    /// Raised when a store item is created, with its category inline.
    /// </summary>
    public class StoreItemCreated
    {
        public Guid ItemGuid { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public StoreItemCategoryCreated StoreItemCategoryCreated { get; set; }
    }
}
