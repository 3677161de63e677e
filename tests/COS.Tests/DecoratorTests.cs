using COS.EFMODEL.DataModels;
using COS.EFMODEL.Decorator;
using Xunit;

namespace COS.Tests
{
    public class DecoratorTests
    {
        [Fact]
        public void DenyUpdateGivesTheProtectedColumnsOfAType()
        {
            Assert.Equal(new[] { "CREATOR", "APP_CREATOR", "CREATE_TIME", "CARD_NUMBER", "SERVICE_CODE", "CARD_CODE" }, DenyUpdateDecorator.Get<COS_CARD>());
            Assert.Null(DenyUpdateDecorator.Get<COS_ORDINAL>());
        }

        [Fact]
        public void DummyBlanksTheGeneratedCodeOfANewRecord()
        {
            COS_RETURN ret = new COS_RETURN { RETURN_CODE = "R1", NOTE = "note" };
            COS_PEOPLE people = new COS_PEOPLE { PEOPLE_CODE = "P1", FIRST_NAME = "An" };
            COS_CARD card = new COS_CARD { CARD_CODE = "C1" };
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
