/*
 * Holds optional people and finger criteria, each as a single nullable id and an id list, and all
 * of them start as null.
 */
using System.Collections.Generic;

namespace COS.Filter
{
    public class CosFingerprintViewFilter : FilterBase
    {
        public long? PEOPLE_ID { get; set; }
        public long? FINGER_ID { get; set; }
        public List<long> PEOPLE_IDs { get; set; }
        public List<long> FINGER_IDs { get; set; }
    }
}
