using System;
using System.Collections.Generic;

namespace GALTATO.Contracts.Models.BmisModels
{
    /// <summary>
    /// One requested store item; the issued list may be null when nothing has been issued yet.
    /// </summary>
    public class BmisStoreRequisitionItemContract
    {
        public Guid ItemGuid { get; set; }
        public int QuantityRequisitioned { get; set; }
        public List<BmisRequisitionItemIssuedContract> BmisRequisitionItemsIssuedContract { get; set; }
    }
}
