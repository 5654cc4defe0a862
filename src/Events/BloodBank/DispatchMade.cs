using System;

namespace GALTATO.Contracts.Events.BloodBank
{
    /// <summary>
    /// Who collected a dispatch, who sent it and when.
    /// </summary>
    public class DispatchMade
    {
        public string Name { get; set; }
        public string IdNumber { get; set; }
        public string PhoneNumber { get; set; }
        public DateTime DispatchDate { get; set; }
        public string DispatchedBy { get; set; }
        public string Note { get; set; }
    }
}
