/*
 * Carries a list of people codes, and the list is null until it is assigned.
 */
using System.Collections.Generic;

namespace COS.SDO
{
    public class CosPeopleForLocSDO
    {
        public List<string> PeopleCodes { get; set; }
    }
}
