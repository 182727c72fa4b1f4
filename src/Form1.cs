using System;
using System.Windows.Forms;

namespace MyinspirationalQuote
{
    /// <summary>
    /// The main window: shows a quote drawn from its Quotes with the author paired with it, and
    /// draws the next pair each time the button is clicked.
    /// </summary>
    public partial class Form1 : Form
    {
        /// <summary>
        /// The one list of quotes this window draws from. Its current pick is what the labels show.
        /// </summary>
        internal Quotes quotes = new Quotes();

        public Form1()
        {
            InitializeComponent();
            // The window opens with a quote already drawn rather than the first entry of the list.
            this.showNextQuote();
        }

        private void nextButton_Click(object sender, EventArgs e)
        {
            this.showNextQuote();
        }

        /// <summary>
        /// Draws a new entry, then reads the quote and its author back from that same pick, so the
        /// two labels always show a matching pair.
        /// </summary>
        private void showNextQuote()
        {
            this.quotes.setRandomQuotes();
            this.quoteLabel.Text = this.quotes.getQuote();
            this.authorLabel.Text = this.quotes.getAuthor();
        }
    }
}
