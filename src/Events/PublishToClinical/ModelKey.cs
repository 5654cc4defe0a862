/*
 * Numbers eight item kinds, each plain kind followed by its facility variant, valued 1 to 8.
 */
namespace GALTATO.Contracts.Events.PublishToClinical
{
    public enum ModelKey
    {
        Generic = 1,
        FacilityGeneric = 2,
        Test = 3,
        FacilityTest = 4,
        Investigation = 5,
        FacilityInvestigation = 6,
        Procedure = 7,
        FacilityProcedure = 8
    }
}
