/*
 * Checks that each quote stays paired with its author before any draw, after a draw and at the
 * final index, reading the private arrays and index through reflection.
 */
using System.Reflection;
using Xunit;

namespace MyinspirationalQuote.Tests
{
    public class QuotesTests
    {
        // The arrays and the current index are private, so the pairing is checked against them
        // through reflection.
        private static FieldInfo field(string name)
        {
            return typeof(Quotes).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance);
        }

        [Fact]
        public void BeforeAnyDrawTheFirstPairIsRead()
        {
            var quotes = new Quotes();

            // A new instance, before setRandomQuotes is called, reads the first quote and its
            // author.
            Assert.Equal("You can’t have a better tomorrow if you are thinking about yesterday all the time.", quotes.getQuote());
            Assert.Equal("Charles F. Kettering", quotes.getAuthor());
        }

        [Fact]
        public void ADrawIsReadBackWithTheAuthorAtTheSameIndex()
        {
            var quotes = new Quotes();

            string drawn = quotes.setRandomQuotes();

            // The index is read after the draw, which may change it; the returned string, the
            // getter and both arrays at that index must agree.
            int index = (int)field("currentQuote").GetValue(quotes);
            Assert.Equal(drawn, quotes.getQuote());
            Assert.Equal(((string[])field("quotes").GetValue(quotes))[index], drawn);
            Assert.Equal(((string[])field("authors").GetValue(quotes))[index], quotes.getAuthor());
        }

        [Fact]
        public void ThePairingHoldsAtTheLastIndex()
        {
            var quotes = new Quotes();
            int last = ((string[])field("quotes").GetValue(quotes)).Length - 1;
            // Setting the index to Length - 1 directly checks the final pair, which a random draw
            // may never reach.
            field("currentQuote").SetValue(quotes, last);

            Assert.Equal("Throw your heart over the fence and the rest will follow.", quotes.getQuote());
            Assert.Equal("Norman Vincent Peale", quotes.getAuthor());
        }
    }
}
