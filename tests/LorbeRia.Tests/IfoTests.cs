/*
 * Builds a minimal DVD folder on disk and opens it through File > Open IFO File, then checks the
 * fields filled from it. DvdFolder writes a zero-filled title set IFO that holds only a marker,
 * two video attribute bytes, and counted audio and subtitle entries. It also writes a small
 * VIDEO_TS.IFO beside it. OpenIfo points the main window's folder browser at the folder before the
 * click, so the first answered dialog only needs OK. The second test uses an empty folder and
 * collects the text of the message box that follows.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using Xunit;

namespace LorbeRia.Tests
{
    public class IfoTests
    {
        /// <summary>A folder holding a DVD-Video title set IFO file with the given attributes.</summary>
        private static string DvdFolder(byte video0, byte video1, string[] audioLanguages, string[] subtitleLanguages)
        {
            // All bytes start at zero; only the marker, the video bytes and the language entries
            // are set below.
            byte[] ifo = new byte[0x400];
            Encoding.ASCII.GetBytes("DVDVIDEO-VTS").CopyTo(ifo, 0);
            ifo[0x200] = video0;
            ifo[0x201] = video1;
            // The audio count sits at 0x203, and entries start at 0x204, 8 bytes apart, with the
            // two-letter code at offset 2. For example, the second language "de" starts at 0x20C
            // and its code is written at 0x20E.
            ifo[0x203] = (byte)audioLanguages.Length;
            for (int i = 0; i < audioLanguages.Length; i++)
            {
                ifo[0x204 + 8 * i] = 0x04;            // AC3, language code present
                ifo[0x204 + 8 * i + 1] = 0x05;        // 48 kHz, 6 channels
                Encoding.ASCII.GetBytes(audioLanguages[i]).CopyTo(ifo, 0x204 + 8 * i + 2);
            }
            // The subtitle count sits at 0x255, and entries start at 0x256, 6 bytes apart, with
            // the code again at offset 2. The third language "fr" starts at 0x262, so its code is
            // written at 0x264.
            ifo[0x255] = (byte)subtitleLanguages.Length;
            for (int i = 0; i < subtitleLanguages.Length; i++)
            {
                ifo[0x256 + 6 * i] = 0x01;
                Encoding.ASCII.GetBytes(subtitleLanguages[i]).CopyTo(ifo, 0x256 + 6 * i + 2);
            }
            string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            // VIDEO_TS.IFO is 0x100 zero bytes. Together the two files are 0x500 bytes, which is
            // why the movie size below rounds to 0.00.
            File.WriteAllBytes(Path.Combine(folder, "VIDEO_TS.IFO"), new byte[0x100]);
            File.WriteAllBytes(Path.Combine(folder, "VTS_01_0.IFO"), ifo);
            return folder;
        }

        private static LorbeRia OpenIfo(MainForm main, string folder, params Action<System.Windows.Forms.Form>[] answers)
        {
            // The path is set before the click so the folder browser opens on it, and clicking OK
            // accepts it.
            main.folderBrowserDialog1.SelectedPath = folder;
            Ui.Answering(() => Ui.Menu(main, "File", "Open IFO File").PerformClick(), answers);
            return Ui.Movie(main);
        }

        [Fact]
        public void OpenIfoFillsTheVideoAudioAndSubtitleFields()
        {
            // MPEG-2, PAL, 16:9; 720x576
            string folder = DvdFolder(0x5C, 0x00, new[] { "en", "de" }, new[] { "en", "de", "fr" });
            using (MainForm main = Ui.Start())
            {
                LorbeRia movie = OpenIfo(main, folder, Ui.Click("OK"));

                // A size this small is reported as DVD 5.
                Assert.Equal("0.00", movie.txtMovieSize.Text);
                Assert.Equal("DVD 5", movie.cmbSource.Text);
                Assert.Equal("16:9", movie.txtAspectRatio.Text);
                Assert.Equal("PAL", movie.txtTVSystem.Text);
                Assert.Equal("MPEG-2", movie.txtVideoCompression.Text);
                Assert.Equal("720x576", movie.txtSourcePic.Text);
                // PAL gives a frame rate of 25.
                Assert.Equal("25", movie.txtFrameRate.Text);
                Assert.Equal("2", movie.txtNumberOfAudioStreams.Text);
                Assert.Equal(new object[] { "en", "de" }, movie.cmbAudioStreamLanguages.Items.Cast<object>());
                Assert.Equal("Dolby Digital (AC3)", movie.txtAudioCodingMode.Text);
                Assert.Equal("48 kHz", movie.txtSamplingRate.Text);
                Assert.Equal("3", movie.txtNumberOfSubtitles.Text);
                Assert.Equal(new object[] { "en", "de", "fr" }, movie.cmbSubLangs.Items.Cast<object>());
            }
        }

        [Fact]
        public void OpenIfoOnAFolderWithoutIfoSaysSo()
        {
            string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            using (MainForm main = Ui.Start())
            {
                List<string> messages = new List<string>();

                // The first answer accepts the folder and the second records the message box text.
                // Answering fails if either goes unused.
                OpenIfo(main, folder, Ui.Click("OK"), Ui.Message(messages, "OK"));

                // Assert.Single also fails if more than one message box appeared.
                Assert.Contains("did not find any valid .IFO file", Assert.Single(messages));
            }
        }
    }
}
