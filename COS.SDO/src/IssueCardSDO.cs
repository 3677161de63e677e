/*
 * Bundles the inputs for issuing a card: a COS_PEOPLE entity, service and card details, branch
 * data, image and video byte arrays and finger data. Callers can use the parameterless constructor
 * with object initializers, a six-argument form that also fills branch code and name, or a
 * four-argument form that leaves those two null.
 */
using COS.EFMODEL.DataModels;

namespace COS.SDO
{
    public class IssueCardSDO
    {
       
        public COS_PEOPLE People { get; set; }
        public string ServiceCode { get; set; }
        public string CardMac { get; set; }
        public long? IssueLength { get; set; }
        public string BranchCode { get; set; }
        public string BranchName { get; set; }

        public string BankBranchCode { get; set; }

        /// <summary>
        /// RequestRoomId is non-nullable and no constructor assigns it, so it stays zero unless set
        /// afterwards.
        /// </summary>
        public long RequestRoomId { get; set; }
        public byte[] Avatar { get; set; }
        public byte[] CmndBefore { get; set; }
        public byte[] CmndAfter { get; set; }
        public byte[] BhytBefore { get; set; }
        public byte[] BhytAfter { get; set; }
        public byte[] FaceVideo { get; set; }
        /// <summary>
        /// Defaults to false, because no constructor sets it.
        /// </summary>
        public bool IsCardAnonymous { get; set; }

        public long? FingerId { get; set; }
        public byte[] FingerOriginal { get; set; }
        public byte[] FingerTransform { get; set; }

        public IssueCardSDO()
        {

        }
        /// <summary>
        /// Stores every argument as given, null included, but leaves BankBranchCode unset.
        /// </summary>
        public IssueCardSDO(COS_PEOPLE people, string serviceCode, string cardMac, long? issueLength, string branchCode, string branchName)
        {
            this.People = people;
            this.ServiceCode = serviceCode;
            this.CardMac = cardMac;
            this.IssueLength = issueLength;
            this.BranchCode = branchCode;
            this.BranchName = branchName;
        }

        public IssueCardSDO(COS_PEOPLE people, string serviceCode, string cardMac, long? issueLength)
        {
            this.People = people;
            this.ServiceCode = serviceCode;
            this.CardMac = cardMac;
            this.IssueLength = issueLength;
        }

    }
}
