namespace COS.SDO
{
    /// <summary>
    /// The person carried by PeopleCardBhytSDO and PeopleForEhrSDO.
    /// </summary>
    public class PeopleSDO
    {
    }
}
