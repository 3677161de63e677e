/*
 * Gives one Entity Framework session over the card, people, fingerprint, handover, return and
 * update-request tables and the V_ sets. Each of these is exposed as a DbSet property that is
 * queried and saved through this context. The model is not built from these classes by convention.
 * The constructor picks a named connection string, and the model comes from what that string
 * describes.
 */
namespace COS.EFMODEL.DataModels
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    
    public class Entities : DbContext
    {
        /// <summary>
        /// The name= form makes Entity Framework read the connection string called Entities from
        /// the application config. If that entry is missing, it fails instead of treating the text
        /// as a database name.
        /// </summary>
        public Entities()
            : base("name=Entities")
        {
        }
    
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // This runs only when Entity Framework has to build the model by convention, which
            // happens if the connection string carries no model metadata. Throwing here stops a
            // model from being inferred from the classes instead.
            throw new UnintentionalCodeFirstException();
        }
    
        /// <summary>
        /// Entity Framework fills every set when the context is created, so these setters need no
        /// code here.
        /// </summary>
        public DbSet<COS_ACCESS_CONTROL_POLICY> COS_ACCESS_CONTROL_POLICY { get; set; }
        public DbSet<COS_BHYT> COS_BHYT { get; set; }
        public DbSet<COS_CARD> COS_CARD { get; set; }
        public DbSet<COS_CARD_ACTIVE> COS_CARD_ACTIVE { get; set; }
        public DbSet<COS_CARD_HANDOVER> COS_CARD_HANDOVER { get; set; }
        public DbSet<COS_CARD_ISSUE_HISTORY> COS_CARD_ISSUE_HISTORY { get; set; }
        public DbSet<COS_CARD_PACKAGE> COS_CARD_PACKAGE { get; set; }
        public DbSet<COS_CARD_REQUEST> COS_CARD_REQUEST { get; set; }
        public DbSet<COS_CARD_RETURN> COS_CARD_RETURN { get; set; }
        public DbSet<COS_CARD_STT> COS_CARD_STT { get; set; }
        public DbSet<COS_DB_LOG> COS_DB_LOG { get; set; }
        public DbSet<COS_FINGER> COS_FINGER { get; set; }
        public DbSet<COS_FINGERPRINT> COS_FINGERPRINT { get; set; }
        public DbSet<COS_GENDER> COS_GENDER { get; set; }
        public DbSet<COS_HANDOVER> COS_HANDOVER { get; set; }
        public DbSet<COS_IMG_TYPE> COS_IMG_TYPE { get; set; }
        public DbSet<COS_ORDER_CARD> COS_ORDER_CARD { get; set; }
        public DbSet<COS_ORDER_CARD_STT> COS_ORDER_CARD_STT { get; set; }
        public DbSet<COS_ORDINAL> COS_ORDINAL { get; set; }
        public DbSet<COS_PEOPLE> COS_PEOPLE { get; set; }
        public DbSet<COS_PEOPLE_IMG_TYPE> COS_PEOPLE_IMG_TYPE { get; set; }
        public DbSet<COS_REGISTER> COS_REGISTER { get; set; }
        public DbSet<COS_RETURN> COS_RETURN { get; set; }
        public DbSet<COS_UPDATE_REQ> COS_UPDATE_REQ { get; set; }
        public DbSet<COS_UPDATE_REQ_STT> COS_UPDATE_REQ_STT { get; set; }
        public DbSet<COS_UPDATE_REQ_TYPE> COS_UPDATE_REQ_TYPE { get; set; }
        public DbSet<V_COS_BHYT> V_COS_BHYT { get; set; }
        public DbSet<V_COS_CARD> V_COS_CARD { get; set; }
        public DbSet<V_COS_CARD_ACTIVE> V_COS_CARD_ACTIVE { get; set; }
        public DbSet<V_COS_CARD_HANDOVER> V_COS_CARD_HANDOVER { get; set; }
        public DbSet<V_COS_CARD_PACKAGE> V_COS_CARD_PACKAGE { get; set; }
        public DbSet<V_COS_CARD_RETURN> V_COS_CARD_RETURN { get; set; }
        public DbSet<V_COS_FINGERPRINT> V_COS_FINGERPRINT { get; set; }
        public DbSet<V_COS_HANDOVER> V_COS_HANDOVER { get; set; }
        public DbSet<V_COS_ORDER_CARD> V_COS_ORDER_CARD { get; set; }
        public DbSet<V_COS_PEOPLE> V_COS_PEOPLE { get; set; }
        public DbSet<V_COS_PEOPLE_IMG_TYPE> V_COS_PEOPLE_IMG_TYPE { get; set; }
        public DbSet<V_COS_RETURN> V_COS_RETURN { get; set; }
        public DbSet<V_COS_UPDATE_REQ> V_COS_UPDATE_REQ { get; set; }
    }
}
