/*
 * Data object naming the handing and receiving users by login name and user name, a branch code
 * and name, a list of card ids and a note.
 */
using System.Collections.Generic;

namespace COS.SDO
{
    public class CosHandoverCreateSDO
    {
        public string HanderLoginname { get; set; }
        public string HanderUsername { get; set; }
        public string ReceiverLoginname { get; set; }
        public string ReceiverUsername { get; set; }
        public string TheBranchCode { get; set; }
        public string TheBranchName { get; set; }
        /// <summary>
        /// A plain list, so this type does not stop it from being null, empty or holding duplicate
        /// ids.
        /// </summary>
        public List<long> CardIds { get; set; }
        public string Note { get; set; }
    }
}
