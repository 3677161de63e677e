namespace COS.EFMODEL.DataModels
{
    /// <summary>
    /// Entity Framework entity for one ordinal row; only its key is mapped.
    /// </summary>
    public class COS_ORDINAL
    {
        public long ID { get; set; }
    }
}
