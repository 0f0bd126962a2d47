/*
 * These tests drive the main window through the Ui helpers, as a user would, and check what the
 * movie form and the written NFO file hold afterwards. Each test starts its own main window inside
 * a using block, so the window is disposed even when an assert fails. Dialogs opened by a click
 * are answered by Ui.Answering, which fails unless every listed answer was used. The round-trip
 * test saves, reopens and saves again, so writing and reading the NFO format must be exact
 * inverses of each other. The other tests cover clearing fields, closing and arranging movie
 * forms, and visibility and enabled state that follow field edits.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace LorbeRia.Tests
{
    public class FileTests
    {
        /// <summary>
        /// Builds a unique path in the temp folder from a GUID without dashes, so runs never share
        /// a file; the file itself is created later by the program's save.
        /// </summary>
        private static string TempFile(string extension)
        {
            return Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + extension);
        }

        [Fact]
        public void SaveAsWritesNfoAndSetsEmptyFieldsToNA()
        {
            using (MainForm main = Ui.Start())
            {
                // Ui.Movie returns the active MDI child, here the movie form the main window opens
                // when it loads.
                LorbeRia movie = Ui.Movie(main);
                movie.txtTitle.Text = "Alien";
                string path = TempFile(".nfo");

                // The toolbar Save on a form never saved before brings up a save dialog, and the
                // single answer types the path and clicks Save.
                Ui.Answering(() => Ui.Tool(main, "Save").PerformClick(), Ui.FileName(path, "Save"));

                string[] lines = File.ReadAllLines(path);
                // The label, its dot padding and the two leading spaces are matched exactly, so
                // any change to the label column width breaks these asserts.
                Assert.Contains("  Title................................: Alien", lines);
                Assert.Contains("  Director.............................: N/A", lines);
                // The empty Director field becomes N/A in the form as well as in the file.
                Assert.Equal("N/A", movie.txtDirector.Text);
            }
        }

        [Fact]
        public void SavedFileOpensWithTheSameValues()
        {
            using (MainForm main = Ui.Start())
            {
                LorbeRia movie = Ui.Movie(main);
                // The values hold colons, a URL with a second colon, apostrophes, dots and a
                // two-line plot summary. If reading the NFO cuts or alters any of them, the round
                // trip fails.
                Dictionary<Control, string> typed = new Dictionary<Control, string>
                {
                    { movie.txtTitle, "Alien: Director's Cut" }, { movie.cmbIntTitle, "Alien - Das unheimliche Wesen" },
                    { movie.txtDirector, "Ridley Scott" }, { movie.txtReleaseYear, "1979" }, { movie.cmbLanguage, "English" },
                    { movie.txtRuntime, "117 min." }, { movie.txtGenre, "Horror, Sci-Fi" }, { movie.txtColor, "Color" },
                    { movie.txtRating, "8.5/10" }, { movie.txtLink1, "http://www.imdb.com/title/tt0078748/" },
                    { movie.txtLink2, "https://example.org/a:b" }, { movie.txtStudio, "20th Century Fox" },
                    { movie.txtSubtitles, "English, German" }, { movie.cmbSource, "DVD 9" }, { movie.txtMovieSize, "4.35" },
                    { movie.txtVideoCompression, "MPEG-2" }, { movie.txtTVSystem, "PAL" }, { movie.txtAspectRatio, "16:9" },
                    { movie.txtSourcePic, "720x576" }, { movie.txtFrameRate, "25" }, { movie.txtNumberOfSubtitles, "2" },
                    { movie.txtAudioCodingMode, "Dolby Digital (AC3)" }, { movie.txtSamplingRate, "48 kHz" },
                    { movie.txtNumberOfAudioChannels, "5.1" }, { movie.cmbBitrate, "448 kbps" }, { movie.txtNumberOfAudioStreams, "2" },
                    { movie.cmbRIPVideo, "Untouched" }, { movie.cmbRIPAudio, "Stripped" }, { movie.cmbRIPMenus, "Untouched" },
                    { movie.cmbRIPExtras, "N/A" }, { movie.cmbRIPSubtitles, "Added" }, { movie.txtPostedBy, "J.R." },
                    { movie.cmbCompression, "RAR" }, { movie.txtFileValidation, "SFV" }, { movie.txtPartSize, "50.00 MB" },
                    { movie.txtNameOfPartFiles, "alien.part01.rar" }, { movie.txtNumberOfFiles, "90" },
                    { movie.txtTotalFileSize, "4.35 GB" }, { movie.cmbBurnTested, "Yes" }, { movie.txtDateOfPost, "1.2.2026" },
                    { movie.txtPostedTo, "alt.binaries.dvd" }, { movie.txtRepostingPolicy, "Ask: first." },
                    { movie.txtPlotSummary, "First line of a sci-fi plot." + Environment.NewLine + "Second line: the end." },
                    { movie.txtReleaseNotes, "Release 1.0: final." }, { movie.txtRipperNote, "Ripped at 4:3. Enjoy." },
                };
                foreach (KeyValuePair<Control, string> field in typed)
                {
                    field.Key.Text = field.Value;
                }
                // Both list boxes are saved from their items rather than their Text, so the items
                // are added directly.
                movie.cmbSubLangs.Items.AddRange(new object[] { "en", "de" });
                movie.cmbAudioStreamLanguages.Items.AddRange(new object[] { "en", "de" });
                string path = TempFile(".nfo");
                Ui.Answering(() => Ui.Menu(main, "File", "Save As").PerformClick(), Ui.FileName(path, "Save"));

                // Opening the saved file creates a new movie form, which becomes the active child.
                Ui.Answering(() => Ui.Tool(main, "Open NFO File").PerformClick(), Ui.FileName(path, "Open"));

                LorbeRia opened = Ui.Movie(main);
                // A different instance proves the asserted values were read from the file and not
                // left over from the typed form.
                Assert.NotSame(movie, opened);
                foreach (KeyValuePair<Control, string> field in typed)
                {
                    // The new form is another instance, so each control is looked up by name. The
                    // name is appended to both sides so a failure message says which field
                    // differs.
                    Assert.Equal(field.Value + " (" + field.Key.Name + ")", opened.Controls.Find(field.Key.Name, true).Single().Text + " (" + field.Key.Name + ")");
                }
                Assert.Equal(new object[] { "en", "de" }, opened.cmbSubLangs.Items.Cast<object>());
                string again = TempFile(".nfo");
                Ui.Answering(() => Ui.Menu(main, "File", "Save As").PerformClick(), Ui.FileName(again, "Save"));
                // Saving the reopened form must give byte-for-byte the same file as the first
                // save.
                Assert.Equal(File.ReadAllText(path), File.ReadAllText(again));
            }
        }

        [Fact]
        public void ClearAllFieldsKeepsTheConstantOnes()
        {
            using (MainForm main = Ui.Start())
            {
                LorbeRia movie = Ui.Movie(main);
                movie.txtTitle.Text = "Alien";
                movie.cmbLanguage.Text = "English";
                movie.txtPlotSummary.Text = "A crew.";
                movie.txtPostedBy.Text = "J.R.";
                movie.cmbRIPAudio.Text = "Stripped";
                // The post date is filled in on start, so it is read before clearing and compared
                // afterwards.
                string date = movie.txtDateOfPost.Text;

                Ui.Menu(main, "Edit", "Clear all fields").PerformClick();

                Assert.Equal("", movie.txtTitle.Text);
                Assert.Equal("", movie.cmbLanguage.Text);
                Assert.Equal("", movie.txtPlotSummary.Text);
                // Posted by, the rip audio choice and the post date are among the fields that
                // survive Clear all fields.
                Assert.Equal("J.R.", movie.txtPostedBy.Text);
                Assert.Equal("Stripped", movie.cmbRIPAudio.Text);
                Assert.Equal(date, movie.txtDateOfPost.Text);
            }
        }

        [Fact]
        public void CloseAllClosesTheMovieFormsAndDisablesWhatNeedsOne()
        {
            using (MainForm main = Ui.Start())
            {
                // Start already opened one movie form, and New adds a second.
                Ui.Menu(main, "File", "New").PerformClick();

                Ui.Menu(main, "File", "Close All").PerformClick();
                // No message loop runs during the test, so Application.Idle is raised by hand
                // before the menu state is checked.
                Ui.Idle();

                Assert.Empty(main.MdiChildren);
                Assert.False(Ui.Menu(main, "File", "Save As").Enabled);
                Assert.False(Ui.Tool(main, "Save").Enabled);
                // Opening a movie form again enables Save As.
                Ui.Menu(main, "File", "New").PerformClick();
                Assert.True(Ui.Menu(main, "File", "Save As").Enabled);

                // Exit hides the main window. The using block still disposes it.
                Ui.Menu(main, "File", "Exit").PerformClick();
                Assert.False(main.Visible);
            }
        }

        [Fact]
        public void ViewArrangesTheMovieForms()
        {
            using (MainForm main = Ui.Start())
            {
                Ui.Menu(main, "File", "New").PerformClick();
                // Two children exist here, the one from Start and the one from New.
                Form first = main.MdiChildren[0], second = main.MdiChildren[1];

                Ui.Menu(main, "View", "Tile Vertical").PerformClick();
                // Vertical tiling puts the forms side by side, so they share a top but not a left
                // edge.
                Assert.Equal(first.Top, second.Top);
                Assert.NotEqual(first.Left, second.Left);

                Ui.Menu(main, "View", "Tile Horizontal").PerformClick();
                // Horizontal tiling stacks them, so the left edges match and the tops differ.
                Assert.Equal(first.Left, second.Left);
                Assert.NotEqual(first.Top, second.Top);

                Ui.Menu(main, "View", "Cascade").PerformClick();
                Assert.NotEqual(first.Left, second.Left);
                Assert.NotEqual(first.Top, second.Top);
            }
        }

        [Fact]
        public void RipVideoShowsTheDecreaseOnlyWhenReEncoded()
        {
            using (MainForm main = Ui.Start())
            {
                LorbeRia movie = Ui.Movie(main);
                // Control.Visible reports false while a parent is hidden, so the rip tab is
                // selected and events are pumped first. Without this the first assert would fail
                // whatever the combo box holds.
                movie.tabControl1.SelectedTab = movie.tabControl1.TabPages["tabRipInformation"];
                Application.DoEvents();

                // Setting SelectedItem raises the combo box's selection change, just as picking an
                // entry does.
                movie.cmbRIPVideo.SelectedItem = "Re-encoded";
                Assert.True(movie.txtVideoDecrease.Visible);
                movie.cmbRIPVideo.SelectedItem = "Untouched";
                Assert.False(movie.txtVideoDecrease.Visible);
            }
        }

        [Fact]
        public void TitleEnablesAndDisablesTheSearch()
        {
            using (MainForm main = Ui.Start())
            {
                LorbeRia movie = Ui.Movie(main);
                Button search = Ui.Find<Button>(movie, "btnIMDBStart");
                Assert.False(search.Enabled);

                movie.txtTitle.Focus();
                // Code that sets Text leaves Modified false, so the box is focused and marked as
                // edited by hand, which is enough to enable the search.
                movie.txtTitle.Modified = true;
                Assert.True(search.Enabled);

                movie.txtTitle.Text = "";
                // The title is emptied and focus moves to another box. DoEvents delivers the focus
                // events, after which the search is disabled again.
                movie.txtDirector.Focus();
                Application.DoEvents();
                Assert.False(search.Enabled);
            }
        }
    }
}
