/*
 * Carries a single people code.
 */
namespace COS.SDO
{
    public class CosPeopleIssueCardSDO
    {
        public string PeopleCode { get; set; }
    }
}
