/*
 * Checks DenyUpdateDecorator and DummyDecorator: a type's protected column list, that concurrent
 * first calls still load every type's list, and which fields Set blanks on a new record.
 */
using COS.EFMODEL.DataModels;
using COS.EFMODEL.Decorator;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using Xunit;

namespace COS.Tests
{
    public class DecoratorTests
    {
        [Fact]
        public void DenyUpdateGivesTheProtectedColumnsOfAType()
        {
            // The list comes back in this exact order; a type with no entry, such as COS_ORDINAL,
            // gives null rather than an empty list.
            Assert.Equal(new[] { "CREATOR", "APP_CREATOR", "CREATE_TIME", "CARD_NUMBER", "SERVICE_CODE", "CARD_CODE" }, DenyUpdateDecorator.Get<COS_CARD>());
            Assert.Null(DenyUpdateDecorator.Get<COS_ORDINAL>());
        }

        [Fact]
        public void DenyUpdateGivesEveryTypeItsColumnsWhenFirstCallsRace()
        {
            // Every one of these types is checked after each race, so a lookup left half filled by
            // the racing calls shows up as a null for some type.
            Func<List<string>>[] gets = { DenyUpdateDecorator.Get<COS_CARD>, DenyUpdateDecorator.Get<COS_PEOPLE>, DenyUpdateDecorator.Get<COS_BHYT>, DenyUpdateDecorator.Get<COS_FINGER>,
                DenyUpdateDecorator.Get<COS_RETURN>, DenyUpdateDecorator.Get<COS_HANDOVER>, DenyUpdateDecorator.Get<COS_ORDER_CARD>, DenyUpdateDecorator.Get<COS_UPDATE_REQ> };
            for (int round = 0; round < 1000; round++)
            {
                // Back to a new process's state, where no call has loaded the lookup yet.
                typeof(DenyUpdateDecorator).GetField("properties", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, new Dictionary<Type, List<string>>());
                // Cleared too, so the next call loads again instead of trusting the emptied
                // dictionary.
                typeof(DenyUpdateDecorator).GetField("isLoaded", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, false);
                // Holds all eight threads until each has arrived, so their first Get calls start
                // together; 1000 rounds give the race many chances.
                Barrier start = new Barrier(8);
                List<string>[] results = new List<string>[8];
                Thread[] threads = Enumerable.Range(0, 8).Select(i => new Thread(() => { start.SignalAndWait(); results[i] = DenyUpdateDecorator.Get<COS_CARD>(); })).ToArray();
                foreach (Thread thread in threads) thread.Start();
                foreach (Thread thread in threads) thread.Join();
                Assert.All(results, Assert.NotNull);
                Assert.All(gets, get => Assert.NotNull(get()));
            }
        }

        [Fact]
        public void DummyBlanksTheGeneratedCodeOfANewRecord()
        {
            COS_RETURN ret = new COS_RETURN { RETURN_CODE = "R1", NOTE = "note" };
            COS_PEOPLE people = new COS_PEOPLE { PEOPLE_CODE = "P1", FIRST_NAME = "An" };
            COS_CARD card = new COS_CARD { CARD_CODE = "C1" };
            // Set works per type: it blanks RETURN_CODE and PEOPLE_CODE to empty strings but
            // leaves CARD_CODE and the other fields untouched.
            DummyDecorator.Set(ret);
            DummyDecorator.Set(people);
            DummyDecorator.Set(card);
            Assert.Equal("", ret.RETURN_CODE);
            Assert.Equal("note", ret.NOTE);
            Assert.Equal("", people.PEOPLE_CODE);
            Assert.Equal("An", people.FIRST_NAME);
            Assert.Equal("C1", card.CARD_CODE);
        }
    }
}
