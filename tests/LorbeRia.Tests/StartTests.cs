/*
 * Checks that starting shows the main window with one movie form dated today, and that File > New
 * and the toolbar New each add another form.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace LorbeRia.Tests
{
    public class StartTests
    {
        [Fact]
        public void StartShowsOneMovieFormDatedToday()
        {
            using (MainForm main = Ui.Start())
            {
                Assert.True(main.Visible);
                LorbeRia movie = Assert.IsType<LorbeRia>(Assert.Single(main.MdiChildren));
                DateTime today = DateTime.Now;
                // The date is day.month.year, with no leading zeros.
                Assert.Equal(today.Day + "." + today.Month + "." + today.Year, movie.txtDateOfPost.Text);

                Ui.Menu(main, "File", "New").PerformClick();
                Ui.Tool(main, "New").PerformClick();
                // One form from the start plus one from each New makes three.
                Assert.Equal(3, main.MdiChildren.Length);
            }
        }
    }
}
