/*
 * Carries a card id and a working room id, with no logic.
 */
namespace COS.SDO
{
    public class IssueUndoSDO
    {
        public long CardId { get; set; }
        public long WorkingRoomId { get; set; }
    }
}
