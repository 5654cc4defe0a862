using System.Collections.Generic;

namespace GALTATO.Contracts.Events.BloodBank
{
    /// <summary>
    /// Return of issued units to the facility with code FacilityCodeTo.
    /// </summary>
    public class ExternalReturnDispatch
    {
        public string NameOfDeliveryPerson { get; set; }
        public string facilityFrom { get; set; }
        public string FacilityCodeTo { get; set; }
        public List<Models.Bank.RequestedItemIssuedContract> RequestedItemIssuedContracts { get; set; }
    }
}
