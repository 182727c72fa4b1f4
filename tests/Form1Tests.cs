/*
 * Checks that the window's labels match the quote list's current pick, first after the
 * constructor's draw and then after a button click, by comparing each label with what the list's
 * getters return.
 */
using System.Windows.Forms;
using Xunit;

namespace MyinspirationalQuote.Tests
{
    public class Form1Tests
    {
        [Fact]
        public void TheButtonShowsTheQuoteAndAuthorOfTheNewPick()
        {
            using (var form = new Form1())
            {
                form.Show();
                // The constructor has already drawn once, so the labels must match before any
                // click.
                Assert.Equal(form.quotes.getQuote(), form.Controls["quoteLabel"].Text);
                Assert.Equal(form.quotes.getAuthor(), form.Controls["authorLabel"].Text);
                // Cleared, so what the labels show next can only come from the click.
                form.Controls["quoteLabel"].Text = form.Controls["authorLabel"].Text = "";

                ((Button)form.Controls["nextButton"]).PerformClick();

                Assert.Equal(form.quotes.getQuote(), form.Controls["quoteLabel"].Text);
                Assert.Equal(form.quotes.getAuthor(), form.Controls["authorLabel"].Text);
            }
        }
    }
}
