/*
 * Builds a fresh SQLite database from Model.sql, saves one person with one card, then reads the
 * card back from V_COS_CARD and its owner into a CardOwnerSDO. The arguments are last name, first
 * name and card code, and the card code is also the lookup key.
 */
using COS.EFMODEL.DataModels;
using COS.EFMODEL.Decorator;
using COS.Filter;
using COS.SDO;
using System;
using System.Data.Common;
using System.IO;
using System.Linq;

namespace COS.Example
{
    /// <summary>
    /// Saves a person and a card for them through Entities, then reads them back as a back end
    /// would: the card from V_COS_CARD, and the owner as a CardOwnerSDO.
    /// </summary>
    public class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 3)
            {
                Console.Error.WriteLine("usage: COS.Example LAST_NAME FIRST_NAME CARD_CODE");
                return 2;
            }
            // Registered before the first Entities is created, as the entity tests also do.
            DbProviderFactories.RegisterFactory("System.Data.SQLite", System.Data.SQLite.SQLiteFactory.Instance);
            DbProviderFactories.RegisterFactory("System.Data.SQLite.EF6", System.Data.SQLite.EF6.SQLiteProviderFactory.Instance);
            // File.Delete does nothing when the file is missing, so a first run works too.
            File.Delete("cos.db");
            using (Entities db = new Entities())
            {
                db.Database.ExecuteSqlCommand(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "Model.sql")));
                COS_PEOPLE people = new COS_PEOPLE { LAST_NAME = args[0], FIRST_NAME = args[1] };
                // Blanks PEOPLE_CODE, so the person is saved without a code of its own.
                DummyDecorator.Set(people);
                // The person is reachable only through the card's navigation property, yet
                // SaveChanges inserts both.
                db.COS_CARD.Add(new COS_CARD { CARD_CODE = args[2], COS_PEOPLE = people });
                db.SaveChanges();

                CosCardViewFilter filter = new CosCardViewFilter { CARD_CODE = args[2] };
                // Single throws unless exactly one row has this code.
                V_COS_CARD card = db.V_COS_CARD.Single(o => o.CARD_CODE == filter.CARD_CODE);
                Console.WriteLine("card {0}: {1} {2}, person {3}", card.CARD_CODE, card.LAST_NAME, card.FIRST_NAME, card.PEOPLE_ID);
                Console.WriteLine("an update of COS_CARD keeps: {0}", string.Join(", ", DenyUpdateDecorator.Get<COS_CARD>()));

                V_COS_PEOPLE owner = db.V_COS_PEOPLE.Single(o => o.ID == card.PEOPLE_ID);
                // IS_ANONYMOUS is compared with 1, so null or any other value gives false.
                CardOwnerSDO sdo = new CardOwnerSDO(owner, db.COS_BHYT.Where(o => o.PEOPLE_ID == owner.ID).ToList(), card.SERVICE_CODE, card.CARD_CODE, card.CARD_NUMBER, card.BANK_CARD_CODE, card.IS_ANONYMOUS == 1);
                Console.WriteLine("owner {0} {1}, {2} insurance record(s)", sdo.People.LAST_NAME, sdo.People.FIRST_NAME, sdo.Bhyts.Count);
            }
            return 0;
        }
    }
}
