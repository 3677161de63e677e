/*
 * Holds one Bhyt record tied to a required PeopleId, with an optional Id, a Bhyt number, optional
 * FromTime and ToTime bounds, address, medical org and live code.
 */
namespace COS.SDO
{
    public class BhytSDO
    {
        public long? Id { get; set; }

        public long PeopleId { get; set; }

        public string BhytNumber { get; set; }

        public long? FromTime { get; set; }

        public long? ToTime { get; set; }

        public string Address { get; set; }

        public string MediOrgCode { get; set; }

        public string MediOrgName { get; set; }

        public string LiveCode { get; set; }
    }
}
