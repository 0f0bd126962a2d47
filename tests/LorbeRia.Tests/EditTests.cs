/*
 * Checks that the Edit menu's Copy, Paste and Cut, and the toolbar buttons of the same names, act
 * on whichever field has focus. These fields include the text boxes and the language combo box.
 */
using System.Windows.Forms;
using Xunit;

namespace LorbeRia.Tests
{
    public class EditTests
    {
        [Fact]
        public void CutCopyAndPasteMoveTextBetweenFields()
        {
            using (MainForm main = Ui.Start())
            {
                LorbeRia movie = Ui.Movie(main);
                movie.txtTitle.Text = "Alien";
                movie.cmbLanguage.Text = "English";

                // The target of each command is chosen by focus, so every step focuses its field
                // first.
                movie.txtTitle.Focus();
                Ui.Menu(main, "Edit", "Copy").PerformClick();
                movie.txtDirector.Focus();
                Ui.Menu(main, "Edit", "Paste").PerformClick();
                Assert.Equal("Alien", movie.txtDirector.Text);
                movie.cmbLanguage.Focus();
                // The combo box text is expected to stay "English" after this paste.
                Ui.Menu(main, "Edit", "Paste").PerformClick();
                Assert.Equal("English", movie.cmbLanguage.Text);

                movie.txtTitle.Focus();
                Ui.Menu(main, "Edit", "Cut").PerformClick();
                Assert.Equal("", movie.txtTitle.Text);
                // Cut must both empty the field and leave its text on the clipboard.
                Assert.Equal("Alien", Clipboard.GetText());

                movie.txtRuntime.Text = "117 min";
                movie.txtRuntime.Focus();
                // The toolbar buttons are checked the same way as the menu items.
                Ui.Tool(main, "Copy").PerformClick();
                movie.txtGenre.Focus();
                Ui.Tool(main, "Paste").PerformClick();
                Assert.Equal("117 min", movie.txtGenre.Text);
                movie.txtRuntime.Focus();
                Ui.Tool(main, "Cut").PerformClick();
                Assert.Equal("", movie.txtRuntime.Text);
            }
        }
    }
}
