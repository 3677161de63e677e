/*
 * Pairs the id of a card-active record with the requesting room's id.
 */
namespace COS.SDO
{
    public class CardActiveApproveSDO
    {
        public long CardActiveId { get; set; }
        public long RequestRoomId { get; set; }
        
    }
}
