/*
 * Checks that values saved in the settings windows reach the forms and files that use them, and
 * that saved settings outlive the program run. The first two tests fill a settings window by
 * control name, save it, and then use the movie form's fill buttons or Save As HTML. The third
 * test runs the real LorbeRia.exe twice, each time in an application domain of its own. Data
 * passes between the test and each run through SetData and GetData on that domain.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace LorbeRia.Tests
{
    public class SettingsWindowTests
    {
        private static void Type(Form window, string name, string text)
        {
            Ui.Find<Control>(window, name).Text = text;
        }

        [Fact]
        public void ConstantValuesSavedFillTheMovieFormThroughItsButtons()
        {
            // A random stamp keeps a value saved by an earlier run from passing the asserts.
            string stamp = Guid.NewGuid().ToString("N").Substring(0, 6);
            using (MainForm main = Ui.Start())
            {
                Ui.Menu(main, "Settings", "Constant field values").PerformClick();
                Inputs inputs = (Inputs)Application.OpenForms["Inputs"];
                Type(inputs, "cmbVideo", "Re-encoded");
                Type(inputs, "txtDecreased", "15");
                Type(inputs, "txtPostedBy", "poster " + stamp);
                Type(inputs, "cmbBurnTested", "No");
                Type(inputs, "txtRepostingPolicy", "ask " + stamp);
                Ui.Find<Button>(inputs, "btnSave").PerformClick();
                // Reload discards the in-memory values and rereads the stored ones, so the asserts
                // only pass if btnSave stored them.
                Properties.Settings.Default.Reload();

                LorbeRia movie = Ui.Movie(main);
                // Each fill button sits on its own tab, so the tab is selected before the button
                // is clicked.
                movie.tabControl1.SelectedTab = movie.tabControl1.TabPages["tabRipInformation"];
                Ui.Find<Button>(movie, "button1").PerformClick();
                movie.tabControl1.SelectedTab = movie.tabControl1.TabPages["tabPostInformation"];
                Ui.Find<Button>(movie, "button2").PerformClick();

                Assert.Equal("Re-encoded", movie.cmbRIPVideo.Text);
                Assert.Equal("15", movie.txtVideoDecrease.Text);
                Assert.Equal("poster " + stamp, movie.txtPostedBy.Text);
                Assert.Equal("No", movie.cmbBurnTested.Text);
                Assert.Equal("ask " + stamp, movie.txtRepostingPolicy.Text);
            }
        }

        [Fact]
        public void HtmlLayoutSavedStylesTheHtmlPage()
        {
            using (MainForm main = Ui.Start())
            {
                Ui.Menu(main, "Settings", "HTML Layout").PerformClick();
                HTMLOptions options = (HTMLOptions)Application.OpenForms["HTMLOptions"];
                Type(options, "txtBgColor", "#FFEECC");
                Type(options, "txtFontFamily", "Georgia");
                Ui.Find<Button>(options, "btnSave").PerformClick();
                Ui.Movie(main).txtTitle.Text = "Alien";
                string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".html");

                Ui.Answering(() => Ui.Tool(main, "Save As HTML").PerformClick(), Ui.FileName(path, "Save"));

                string page = File.ReadAllText(path);
                // The saved background color and font family appear in the page's body style rule.
                Assert.Contains("body {background-color: #FFEECC; font-family: Georgia;}", page);
                Assert.Contains("<tr><td>Title</td><td>Alien</td></tr>", page);
                // An empty Director shows as N/A in the HTML page as well.
                Assert.Contains("<tr><td>Director</td><td>N/A</td></tr>", page);
            }
        }

        [Fact]
        public void SettingsSavedInOneRunAreThereInTheNext()
        {
            string stamp = "poster " + Guid.NewGuid().ToString("N").Substring(0, 6);

            // The first run returns the HTML font family in use before saving. The second returns
            // the font family and Posted by joined with "|". Equality shows that Posted by
            // persisted and that saving it left the font family unchanged.
            string before = Run(SaveConstantValues, stamp);
            string after = Run(ReadSettings, null);

            Assert.Equal(before + "|" + stamp, after);
        }

        /// <summary>Settings > Constant field values: types Posted by and saves; keeps the HTML font family that was in use.</summary>
        private static void SaveConstantValues(MainForm main)
        {
            // The step runs inside the program's domain, so CurrentDomain is that domain and Run
            // reads "result" from it.
            AppDomain.CurrentDomain.SetData("result", Properties.Settings.Default.htmlFontFamily);
            Ui.Menu(main, "Settings", "Constant field values").PerformClick();
            Inputs inputs = (Inputs)Application.OpenForms["Inputs"];
            // The stamp arrives through the domain data that Run set before starting the program.
            Type(inputs, "txtPostedBy", (string)AppDomain.CurrentDomain.GetData("stamp"));
            Ui.Find<Button>(inputs, "btnSave").PerformClick();
        }

        private static void ReadSettings(MainForm main)
        {
            Ui.Menu(main, "Settings", "Constant field values").PerformClick();
            string postedBy = Ui.Find<Control>(Application.OpenForms["Inputs"], "txtPostedBy").Text;
            AppDomain.CurrentDomain.SetData("result", Properties.Settings.Default.htmlFontFamily + "|" + postedBy);
        }

        /// <summary>
        /// Starts the program (LorbeRia.exe, with its own LorbeRia.exe.config) in an application
        /// domain of its own, runs step once its window is up, exits, and returns the result that
        /// step leaves.
        /// </summary>
        private static string Run(Action<MainForm> step, string stamp)
        {
            string folder = AppDomain.CurrentDomain.BaseDirectory;
            // The program's own config file is given so that Properties.Settings in the new domain
            // read and write the program's settings.
            AppDomainSetup setup = new AppDomainSetup { ApplicationBase = folder, ConfigurationFile = Path.Combine(folder, "LorbeRia.exe.config") };
            AppDomain domain = AppDomain.CreateDomain("LorbeRia", null, setup);
            try
            {
                domain.SetData("stamp", stamp);
                domain.SetData("step", step);
                // DoCallBack installs the Idle handler in the new domain before ExecuteAssembly
                // starts Main, so the handler is in place once the window's message loop runs.
                domain.DoCallBack(StepOnIdle);
                // ExecuteAssembly returns when Main does, which happens after the step calls
                // Application.Exit.
                domain.ExecuteAssembly(Path.Combine(folder, "LorbeRia.exe"));
                return (string)domain.GetData("result");
            }
            finally
            {
                // The domain is unloaded even when the step or the program throws.
                AppDomain.Unload(domain);
            }
        }

        private static void StepOnIdle()
        {
            EventHandler onIdle = null;
            onIdle = delegate
            {
                // Idle fires repeatedly, so the handler removes itself first and the step runs
                // once.
                Application.Idle -= onIdle;
                ((Action<MainForm>)AppDomain.CurrentDomain.GetData("step"))((MainForm)Application.OpenForms["MainForm"]);
                Application.Exit();
            };
            Application.Idle += onIdle;
        }
    }
}
