/*
 * Checks that print preview pages together hold the whole plot text, split without loss, and that
 * each page's text fits the page. It reads the main window's private printDocument1 and its
 * stringToPrint field by reflection. It then adds its own handlers after the program's, so each of
 * its PrintPage calls sees what the program's handler left in stringToPrint. The text taken off
 * between two pages is that page's content.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LorbeRia.Tests
{
    public class PrintPreviewTests
    {
        [Fact]
        public void PreviewPagesHoldEveryLineOfTheText()
        {
            using (MainForm main = Ui.Start())
            {
                // Nine hundred words make the text long enough to need at least three pages.
                Ui.Movie(main).txtPlotSummary.Text = string.Join(" ", Enumerable.Range(1, 900).Select(i => "word" + i));
                PrintDocument document = (PrintDocument)typeof(MainForm).GetField("printDocument1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(main);
                FieldInfo toPrint = typeof(MainForm).GetField("stringToPrint", BindingFlags.NonPublic | BindingFlags.Instance);
                List<string> pages = new List<string>();
                string before = null;
                List<bool> fits = new List<bool>();
                // Runs after the program's own PrintPage handler: what it took off stringToPrint is that
                // page's text, and all of it must fit on the page in the font that draws it.
                document.PrintPage += (sender, e) =>
                {
                    string after = (string)toPrint.GetValue(main);
                    // Before 5000 characters and after 3200 leave a page of 1800 characters. On
                    // the last page HasMorePages is false, so the whole remainder counts as the
                    // page.
                    string page = before.Substring(0, before.Length - (e.HasMorePages ? after.Length : 0));
                    pages.Add(page);
                    int fitting, lines;
                    // charactersFitted reports how much of the page text fits the margin bounds in
                    // Courier New 9, the font assumed to draw it.
                    e.Graphics.MeasureString(page, new Font("Courier New", 9), e.MarginBounds.Size, StringFormat.GenericTypographic, out fitting, out lines);
                    fits.Add(fitting >= page.Length);
                    before = after;
                };
                // Captures the full text once printing begins, before the first page takes
                // anything off it.
                document.BeginPrint += delegate { before = (string)toPrint.GetValue(main); };
                bool printed = false;
                document.EndPrint += delegate { printed = true; };

                // The preview closes once it has drawn all its pages.
                Ui.Answering(() => Ui.Tool(main, "Print").PerformClick(), form =>
                {
                    // Waits at most 100 × 50 ms, five seconds, for EndPrint, then closes the
                    // preview so the click returns.
                    for (int wait = 0; !printed && wait < 100; wait++)
                    {
                        Application.DoEvents();
                        System.Threading.Thread.Sleep(50);
                    }
                    form.Close();
                });

                Assert.True(pages.Count >= 3);
                // The joined pages must equal print.txt in the startup folder character for
                // character.
                Assert.Equal(File.ReadAllText(Path.Combine(Application.StartupPath, "print.txt")), string.Concat(pages));
                Assert.All(fits, Assert.True);
            }
        }
    }
}
