namespace GALTATO.Contracts.Events
{
    /// <summary>
    /// Raised for an emergency registration, which carries fewer details than ClientCreated.
    /// </summary>
    public class EmergencyClientCreated
    {
        public int Id { get; set; }
        public string ClientId { get; set; }
        public string Name { get; set; }
        public string Gender { get; set; }
        public string NatureOfVisit { get; set; }
        public string ServiceArea { get; set; }
        public string FacilityName { get; set; }
        public string FacilityCode { get; set; }
    }
}
