/*
 * Checks FTP upload end to end against a local FTP server run as a Python process over a temp
 * folder. SaveFtpSettings fills and saves the Settings > FTP window, which must happen before the
 * upload reads those settings. The server's root holds a file inside the remote directory and one
 * outside it, so the test can check what the uploaded index lists. The second test checks that the
 * stored password differs from the typed one and that Upload.Decrypt turns it back.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace LorbeRia.Tests
{
    public class UploadTests
    {
        private static void SaveFtpSettings(MainForm main, string host, string user, string password, string directory)
        {
            Ui.Menu(main, "Settings", "FTP").PerformClick();
            Upload window = (Upload)Application.OpenForms["Upload"];
            Ui.Find<TextBox>(window, "txtHost").Text = host;
            Ui.Find<TextBox>(window, "txtUser").Text = user;
            Ui.Find<TextBox>(window, "txtPassword").Text = password;
            Ui.Find<TextBox>(window, "txtDir").Text = directory;
            Ui.Find<Button>(window, "btnSave").PerformClick();
        }

        /// <summary>Debian's pyftpdlib serving root on 127.0.0.1, port 21, to one user.</summary>
        private static Process StartFtpServer(string root, string user, string password)
        {
            // -w grants write access, so the upload can create files under root.
            Process server = Process.Start(new ProcessStartInfo("/usr/bin/python3",
                "-m pyftpdlib -i 127.0.0.1 -p 21 -w -d " + root + " -u " + user + " -P " + password) { UseShellExecute = false, RedirectStandardError = true });
            // Standard error is read and discarded so the redirected pipe cannot fill up and stall
            // the server.
            server.ErrorDataReceived += delegate { };
            server.BeginErrorReadLine();
            // Polls the port up to 100 times, 100 ms apart, about ten seconds, until a connection
            // succeeds.
            for (int tries = 0; tries < 100; tries++)
            {
                try
                {
                    using (new TcpClient("127.0.0.1", 21))
                    {
                        return server;
                    }
                }
                catch (SocketException)
                {
                    Thread.Sleep(100);
                }
            }
            server.Kill();
            throw new TimeoutException("The FTP server did not start");
        }

        [Fact]
        public void UploadPutsThePageAndIndexInTheRemoteDirectory()
        {
            string root = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(root, "movies"));
            // older.html sits in the remote directory and must appear in the index; elsewhere.html
            // sits outside it and must not.
            File.WriteAllText(Path.Combine(root, "movies", "older.html"), "");
            File.WriteAllText(Path.Combine(root, "elsewhere.html"), "");
            Process server = StartFtpServer(root, "poster", "s3cret");
            try
            {
                using (MainForm main = Ui.Start())
                {
                    SaveFtpSettings(main, "127.0.0.1", "poster", "s3cret", "movies");
                    LorbeRia movie = Ui.Movie(main);
                    movie.txtTitle.Text = "Alien: Director's Cut";
                    movie.txtReleaseYear.Text = "1979";
                    List<string> messages = new List<string>();

                    // The answers are Yes to the confirmation, then two message boxes, each
                    // clicked with OK after its text is recorded. Answering fails unless all three
                    // are used.
                    Ui.Answering(() => Ui.Menu(main, "File", "Upload HTML via FTP").PerformClick(),
                        Ui.Click("Yes"), Ui.Message(messages, "OK"), Ui.Message(messages, "OK"));

                    Assert.All(messages, m => Assert.EndsWith("was successfully uploaded!", m));
                    // The page name is the title with its spaces, colon and apostrophe dropped,
                    // followed by the year in parentheses: "Alien: Director's Cut" and 1979 give
                    // AlienDirectorsCut(1979).html.
                    string page = Path.Combine(root, "movies", "AlienDirectorsCut(1979).html");
                    Assert.Contains("<tr><td>Title</td><td>Alien: Director's Cut</td></tr>", File.ReadAllText(page));
                    string index = File.ReadAllText(Path.Combine(root, "movies", "index.html"));
                    Assert.Contains("<tr><td><a href=older.html>older.html</a></td></tr>", index);
                    Assert.DoesNotContain("elsewhere.html", index);
                    // No local copy of the page stays in the upload folder after the upload.
                    Assert.False(File.Exists(Path.Combine(Application.StartupPath, "upload", "AlienDirectorsCut(1979).html")));
                }
            }
            finally
            {
                // The server process is killed even when the test fails.
                server.Kill();
            }
        }

        [Fact]
        public void DecryptGivesBackThePasswordTheWindowStored()
        {
            using (MainForm main = Ui.Start())
            {
                SaveFtpSettings(main, "127.0.0.1", "poster", "pa:ss wörd", "movies");

                string stored = Properties.Settings.Default.ftpPass;
                Assert.NotEqual("pa:ss wörd", stored);
                // The password holds a colon, a space and a non-ASCII letter, and decrypting the
                // stored value with these arguments must return all of them unchanged.
                Assert.Equal("pa:ss wörd", Upload.Decrypt(stored, "PASSPHRASE_PLACEHOLDER", "SALT_PLACEHOLDER", "SHA1", 2, "IV_PLACEHOLDER16", 256));
            }
        }
    }
}
