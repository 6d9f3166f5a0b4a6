/*
 * Lists the case, citizen, company and case-detail values that a relation can be expressed in.
 */
namespace Dorneno.Integrations.StUFZKN.Client.Dtos
{
    public enum RelEntityType
    {
        CaseNumber,
        CitizenBSN,
        CompanySofiNumber,
        CompanyTradeRegistrationNumber,
        CompanyChamberOfCommerceSubNumber,
        CompanyVesNumber,
        CaseDescription,
        CaseDateCreated,
    }
}
