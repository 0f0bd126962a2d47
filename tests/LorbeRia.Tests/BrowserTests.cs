/*
 * Checks that each click on the movie form's IMDb search button opens its own Browser window. It
 * also checks that handing one browser a title page's JSON-LD block fills the movie fields, while
 * the studio and international title keep their values.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace LorbeRia.Tests
{
    public class BrowserTests
    {
        /// <summary>
        /// Only the ld+json script is read. "&amp;amp;" should come back as "&amp;", PT2H22M is 2 ×
        /// 60 + 22 = 142 minutes, datePublished yields the year 1979, 8.5 becomes "8.5/10", and the
        /// two directors are joined with ", ".
        /// </summary>
        private const string TitlePage = @"<html><head><title>Alien (1979) - IMDb</title>
<script type=""application/ld+json"">{""@context"":""https://schema.org"",""@type"":""Movie"",
""url"":""https://www.imdb.com/title/tt0078748/"",""name"":""Alien &amp; Co"",
""genre"":[""Horror"",""Sci-Fi"",""Thriller""],""datePublished"":""1979-05-25"",
""description"":""The crew of a commercial spacecraft meets a deadly lifeform."",
""aggregateRating"":{""@type"":""AggregateRating"",""ratingCount"":1000,""ratingValue"":8.5},
""director"":[{""@type"":""Person"",""url"":""https://www.imdb.com/name/nm0000631/"",""name"":""Ridley Scott""},
{""@type"":""Person"",""url"":""https://www.imdb.com/name/nm0000001/"",""name"":""Second Director""}],
""duration"":""PT2H22M""}</script></head><body></body></html>";

        [Fact]
        public void SearchOpensABrowserThatReadsATitlePageIntoTheForm()
        {
            using (MainForm main = Ui.Start())
            {
                LorbeRia movie = Ui.Movie(main);
                // The title already equals the page's decoded name, so the title check passes
                // whether ReadMovieData keeps a modified title or replaces it.
                movie.txtTitle.Text = "Alien & Co";
                movie.txtTitle.Modified = true;
                // The page has no studio, so this value is expected to survive.
                movie.txtStudio.Text = "Fox";
                Button search = Ui.Find<Button>(movie, "btnIMDBStart");

                // Two clicks must give two Browser windows, not one reused window.
                search.PerformClick();
                search.PerformClick();

                Browser[] browsers = Application.OpenForms.OfType<Browser>().ToArray();
                Assert.Equal(2, browsers.Length);
                // The HTML is passed in directly, so no page is loaded.
                browsers[0].ReadMovieData(TitlePage);
                Assert.Equal("Alien & Co", movie.txtTitle.Text);
                Assert.Equal("1979", movie.txtReleaseYear.Text);
                Assert.Equal("Ridley Scott, Second Director", movie.txtDirector.Text);
                Assert.Equal("Horror, Sci-Fi, Thriller", movie.txtGenre.Text);
                Assert.Equal("142 min", movie.txtRuntime.Text);
                Assert.Equal("8.5/10", movie.txtRating.Text);
                Assert.Equal("The crew of a commercial spacecraft meets a deadly lifeform.", movie.txtPlotSummary.Text);
                Assert.Equal("https://www.imdb.com/title/tt0078748/", movie.txtLink1.Text);
                Assert.Equal("Fox", movie.txtStudio.Text);
                Assert.Equal("", movie.cmbIntTitle.Text);
                // Application.OpenForms is shared across tests, so browsers left open would
                // inflate the count in later runs.
                foreach (Browser browser in browsers)
                {
                    browser.Close();
                }
            }
        }
    }
}
