/*
 * Holds the inputs for reissuing a card for the record that PeopleId names, as plain settable
 * properties with no logic.
 */
namespace COS.SDO
{
    public class CosCardReissueSDO
    {
        /// <summary>
        /// Not nullable, like RequestRoomId, so an unset value reads as 0.
        /// </summary>
        public long PeopleId { get; set; }
        public string ServiceCode { get; set; }
        public string CardMac { get; set; }
        public long? IssueLength { get; set; }
        public long RequestRoomId { get; set; }

        public string CmndNumber { get; set; }
        public string CmndPlace { get; set; }
        public long? CmndDate { get; set; }
        public long? CmndExpiryDate { get; set; }
        /// <summary>
        /// Named PhoneNumber here, whereas the issue request uses Phone.
        /// </summary>
        public string PhoneNumber { get; set; }

        //thông tin khuôn mặt
        public byte[] Avatar { get; set; }

        //thông tin CCCD
        public byte[] CmndBefore { get; set; }
        public byte[] CmndAfter { get; set; }

        /// <summary>
        /// Raw bytes; unlike the issue request, this class has FaceVideo but no BHYT images.
        /// </summary>
        public byte[] FaceVideo { get; set; }

        //thông tin vân tay
        public long? FingerId { get; set; }
        public byte[] FingerOriginal { get; set; }
        public byte[] FingerTransform { get; set; }
    }
}
