/*
 * Runs Entities against a SQLite file: every DbSet must yield a SELECT query, and rows saved
 * through navigation properties must read back through navigation and the card and package views.
 * Both tests skip off x64.
 */
using COS.EFMODEL.DataModels;
using COS.EFMODEL.Decorator;
using System;
using System.Data.Common;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using Xunit;

namespace COS.Tests
{
    public class EntitiesTests
    {
        /// <summary>
        /// Skips off x64, where System.Data.SQLite has no native library; else registers the
        /// provider factories, as a caller does before its first context, and opens one.
        /// </summary>
        internal static Entities Open()
        {
            Assert.SkipUnless(RuntimeInformation.ProcessArchitecture == Architecture.X64, "System.Data.SQLite loads on x64 only");
            DbProviderFactories.RegisterFactory("System.Data.SQLite", System.Data.SQLite.SQLiteFactory.Instance);
            DbProviderFactories.RegisterFactory("System.Data.SQLite.EF6", System.Data.SQLite.EF6.SQLiteProviderFactory.Instance);
            return new Entities();
        }

        [Fact]
        public void EverySetMaps()
        {
            using (Entities db = Open())
            {
                // Picks every public property whose type name starts with DbSet; its ToString
                // gives the SQL of the set's query, so each mapping is exercised.
                foreach (var set in typeof(Entities).GetProperties().Where(p => p.PropertyType.Name.StartsWith("DbSet")))
                {
                    Assert.StartsWith("SELECT", set.GetValue(db).ToString());
                }
            }
        }

        [Fact]
        public void SavesTablesAndReadsThemBackThroughNavigationAndViews()
        {
            using (Entities db = Open())
            {
                // Starting from no file keeps earlier rows from giving the Single calls below more
                // than one match.
                File.Delete(Path.Combine(AppContext.BaseDirectory, "cos.db"));
                db.Database.ExecuteSqlCommand(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "Model.sql")));
                COS_PEOPLE guardian = new COS_PEOPLE { LAST_NAME = "Tran", FIRST_NAME = "Binh" };
                // The guardian is linked only through COS_PEOPLE2 and never added to a set; saving
                // the holder's card inserts it too.
                COS_PEOPLE holder = new COS_PEOPLE { LAST_NAME = "Nguyen", FIRST_NAME = "An", COS_PEOPLE2 = guardian };
                DummyDecorator.Set(guardian);
                DummyDecorator.Set(holder);
                guardian.PEOPLE_CODE = "G1"; // the code the back end generates for a blanked record
                COS_CARD_STT stt = db.COS_CARD_STT.Add(new COS_CARD_STT { CARD_STT_CODE = "01", CARD_STT_NAME = "Issued" });
                // Saved first so stt.ID is filled in before the cards use it as CARD_STT_ID.
                db.SaveChanges();
                // Shared by both cards, so it is inserted once and the package view has a single
                // row.
                COS_CARD_PACKAGE package = new COS_CARD_PACKAGE { CARD_PACKAGE_CODE = "K1" };
                db.COS_CARD.Add(new COS_CARD { CARD_CODE = "C1", CARD_STT_ID = stt.ID, COS_PEOPLE = holder, COS_CARD_PACKAGE = package, WRITE_TIME = 1, ISSUE_TIME = 2 });
                db.COS_CARD.Add(new COS_CARD { CARD_CODE = "C2", CARD_STT_ID = stt.ID, COS_CARD_PACKAGE = package });
                db.SaveChanges();
            }
            // A second context, so the reads come from the database and not from entities the
            // first one still tracks.
            using (Entities db = new Entities())
            {
                Assert.Equal("An", db.COS_CARD.Single(c => c.CARD_CODE == "C1").COS_PEOPLE.FIRST_NAME);
                V_COS_CARD card = db.V_COS_CARD.Single(c => c.CARD_CODE == "C1");
                // GUARDIAN_CODE is the G1 set on the guardian after Set blanked it, reached
                // through the holder's COS_PEOPLE2 link.
                Assert.Equal(new[] { "Issued", "An", "G1" }, new[] { card.CARD_STT_NAME, card.FIRST_NAME, card.GUARDIAN_CODE });
                V_COS_CARD_PACKAGE counts = db.V_COS_CARD_PACKAGE.Single();
                // C1 has a write and an issue time and C2 has neither, and the one package row
                // reports 1, 0 and 1 for the three counts.
                Assert.Equal(new decimal?[] { 1, 0, 1 }, new[] { counts.RAW_COUNT, counts.WHITE_COUNT, counts.ISSUE_COUNT });
            }
        }
    }
}
