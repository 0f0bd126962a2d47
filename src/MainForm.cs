/*
 * Hosts a movie-sheet editor as an MDI parent whose children are LorbeRia forms, and every handler
 * reads or writes the sheet fields through ActiveMdiChild cast to LorbeRia. Fields come in two
 * ways: from a DVD folder, by running IFODecoderI.exe on the largest .IFO file and matching labels
 * in its output, or from a saved .nfo file matched line by line on its dotted labels. They go out
 * as a dotted-label text file, a styled HTML table, a paged print preview of print.txt, or an HTML
 * page uploaded by FTP with a rebuilt index.html. Application_Idle disables commands that need a
 * child when none is active, and MainForm_MdiChildActivate enables them again. Writers replace
 * blank fields with "N/A" on the form itself before writing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Diagnostics;
using System.IO;
using System.Management;
using System.Runtime.InteropServices;
using Microsoft.Win32;
using System.Drawing.Imaging;
using System.Security.Cryptography;
using System.Net;
using BytesRoad.Net.Ftp;
using System.Text.RegularExpressions;
using LorbeRia.Properties;


namespace LorbeRia
{
    /// <summary>
    /// The only MDI container in this code. Child sheets are created by MainForm_Load, the two New
    /// handlers and the Open NFO handler, and all field access goes through whichever child is
    /// active.
    /// </summary>
    public class MainForm : Form
    {
        /// <summary>
        /// Holds the most recently created child. Each New or Open replaces it, and the handlers
        /// below use ActiveMdiChild instead, so this need not be the sheet being edited.
        /// </summary>
        private LorbeRia syvitec;
        /// <summary>
        /// Settings window for constant field values; customizeToolStripMenuItem_Click builds a
        /// fresh, modeless instance on every click.
        /// </summary>
        private Inputs setInputs;
        /// <summary>
        /// Preview window that printPreviewToolStripMenuItem_Click binds to printDocument1 just
        /// before showing it.
        /// </summary>
        PrintPreviewDialog printPreviewDialog1 = new PrintPreviewDialog();
        /// <summary>
        /// Document behind the preview; its PrintPage handler is attached in the constructor, not
        /// by the designer.
        /// </summary>
        PrintDocument printDocument1 = new PrintDocument();
        /// <summary>
        /// Full text of print.txt as last loaded by ReadDocument. printDocument_PrintPage copies it
        /// back into stringToPrint after the final page, so a second rendering starts from the top.
        /// </summary>
        string documentContents;
        /// <summary>
        /// Text still to be drawn; each PrintPage call removes the characters that fit on that page
        /// until nothing is left.
        /// </summary>
        string stringToPrint;

        /// <summary>
        /// Attaches the print handler and the idle poll around the designer setup, then fixes the
        /// outer window size.
        /// </summary>
        public MainForm()
        {

            // Wires the page renderer to printDocument1, the document the preview uses; the
            // designer-made printDocument gets the same handler separately in InitializeComponent.
            printDocument1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(printDocument_PrintPage);

            // Creates the menus, toolbar, status strip and dialogs; the Load and MdiChildActivate
            // handlers are attached in here.
            InitializeComponent();

            // Runs on every idle pass of the message loop, which is how the commands that need a
            // child get disabled again once no child is active.
            Application.Idle += new EventHandler(Application_Idle);

            // Set after InitializeComponent, so this 800 by 768 outer size replaces the designer's
            // 772 by 575 client size.
            this.Size = new Size(800, 768);
        }


        /// <summary>
        /// Only disables; nothing here re-enables a command, which is left to
        /// MainForm_MdiChildActivate. The two item lists must stay identical or an item would stick
        /// in one state.
        /// </summary>
        void Application_Idle(object sender, EventArgs e)
        {
            // Either condition alone is enough to disable the commands, since each of them either
            // casts ActiveMdiChild to LorbeRia or arranges child windows.
            if (this.ActiveMdiChild == null || this.MdiChildren.Length == 0)
            {
                // Menu items and their toolbar twins are listed separately because each
                // ToolStripItem carries its own Enabled flag.
                printToolStripButton.Enabled = false;
                saveToolStripButton.Enabled = false;
                saveToolStripMenuItem.Enabled = false;
                printPreviewToolStripMenuItem.Enabled = false;
                printSetupToolStripMenuItem.Enabled = false;
                openIFOFileToolStripMenuItem.Enabled = false;
                saveAsHTMLToolStripMenuItem.Enabled = false;
                cutToolStripButton.Enabled = false;
                copyToolStripButton.Enabled = false;
                pasteToolStripButton.Enabled = false;
                cutToolStripMenuItem.Enabled = false;
                copyToolStripMenuItem.Enabled = false;
                pasteToolStripMenuItem.Enabled = false;
                cascadeToolStripMenuItem.Enabled = false;
                toolStripMenuItem1.Enabled = false;
                toolStripMenuItem4.Enabled = false;
                tileVerticallyToolStripMenuItem.Enabled = false;
                tileHorizontalToolStripMenuItem1.Enabled = false;
                toolStripButton1.Enabled = false;
                toolStripButton2.Enabled = false;
                uploadViaFTPToolStripMenuItem.Enabled = false;
                clearAllFieldsMenuItem.Enabled = false;
                toolStripButton3.Enabled = false;
            }
        }
 
        /// <summary>
        /// Application.Exit closes every open form, children included, and ends the message loop.
        /// </summary>
        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        private void CopyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            
        }

        private void PasteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// CheckOnClick has already flipped Checked by the time Click fires, so the toolbar follows
        /// the item's new state.
        /// </summary>
        private void ToolBarToolStripMenuItem_Click(object sender, EventArgs e)
        {
           toolStrip.Visible = toolBarToolStripMenuItem.Checked;
        }

        /// <summary>
        /// Same pattern as the toolbar toggle, applied to the status strip.
        /// </summary>
        private void StatusBarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            statusStrip.Visible = statusBarToolStripMenuItem.Checked;
        }

        /// <summary>
        /// LayoutMdi arranges the open children; cascade, the two tilings and icon arrangement
        /// differ only in the MdiLayout value passed.
        /// </summary>
        private void CascadeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            LayoutMdi(MdiLayout.Cascade);
        }

        private void TileVerticleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            LayoutMdi(MdiLayout.TileVertical);
        }

        private void TileHorizontalToolStripMenuItem_Click(object sender, EventArgs e)
        {
            LayoutMdi(MdiLayout.TileHorizontal);
        }

        /// <summary>
        /// ArrangeIcons lines up minimized children along the bottom of the client area and leaves
        /// normal windows where they are.
        /// </summary>
        private void ArrangeIconsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            LayoutMdi(MdiLayout.ArrangeIcons);
        }
        /// <summary>
        /// Looks up a logical disk through WMI by drive letter and returns its size property, in
        /// bytes, as text.
        /// </summary>
        private string getDiskSize(string disk)
	    {
		    // The letter is passed without a colon: for "D" the object path becomes
		    // win32_logicaldisk.deviceid="D:".
		    ManagementObject m = new ManagementObject("win32_logicaldisk.deviceid=\"" + disk + ":\"");
		    // Get loads the object's properties from WMI; the indexer below reads from what it
		    // loaded.
		    m.Get();

		    return m["size"].ToString();
        }

        private void openIFOFileToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Opens one empty sheet at startup so the commands that need a child have a target from
        /// the start.
        /// </summary>
        private void MainForm_Load(object sender, EventArgs e)
        {
            
            syvitec = new LorbeRia();
            syvitec.MdiParent = this;
            syvitec.Show();
            // Size is applied after Show, so the child first appears at its default size and is
            // then resized.
            syvitec.Size = new Size(770, 768);
        }

        /// <summary>
        /// Enables every command that needs a child whenever activation changes. If no child is
        /// actually active, the next Application_Idle pass turns them off again.
        /// </summary>
        private void MainForm_MdiChildActivate(object sender, EventArgs e)
        {
            printToolStripButton.Enabled = true;
            saveToolStripButton.Enabled = true;
            saveToolStripMenuItem.Enabled = true;
            printPreviewToolStripMenuItem.Enabled = true;
            printSetupToolStripMenuItem.Enabled = true;
            openIFOFileToolStripMenuItem.Enabled = true;
            saveAsHTMLToolStripMenuItem.Enabled = true;
            cutToolStripButton.Enabled = true;
            copyToolStripButton.Enabled = true;
            pasteToolStripButton.Enabled = true;
            cutToolStripMenuItem.Enabled = true;
            copyToolStripMenuItem.Enabled = true;
            pasteToolStripMenuItem.Enabled = true;
            cascadeToolStripMenuItem.Enabled = true;
            tileVerticallyToolStripMenuItem.Enabled = true;
            tileHorizontalToolStripMenuItem1.Enabled = true;
            toolStripMenuItem1.Enabled = true;
            toolStripMenuItem4.Enabled = true;
            toolStripButton1.Enabled = true;
            toolStripButton2.Enabled = true;
            uploadViaFTPToolStripMenuItem.Enabled = true;
            clearAllFieldsMenuItem.Enabled = true;
            toolStripButton3.Enabled = true;
        }

        /// <summary>
        /// Toolbar New: same steps as the File menu's New, opening a maximized blank sheet.
        /// </summary>
        private void newToolStripButton1_Click(object sender, EventArgs e)
        {
            syvitec = new LorbeRia();
            // MdiParent is set before Show so the form opens inside this window rather than as a
            // top-level window.
            syvitec.MdiParent = this;
            syvitec.Show();
            syvitec.WindowState = FormWindowState.Maximized;
        }

        /// <summary>
        /// File, New (Ctrl+N); identical to the toolbar button.
        /// </summary>
        private void newToolStripMenuItem_Click(object sender, EventArgs e)
        {
            syvitec = new LorbeRia();
            syvitec.MdiParent = this;
            syvitec.Show();
            syvitec.WindowState = FormWindowState.Maximized;
        }

        /// <summary>
        /// Reads technical DVD data into the active sheet. It picks the largest .IFO file in a
        /// chosen folder and sizes the whole folder to choose DVD 5 or DVD 9. It then runs
        /// IFODecoderI.exe on that file and copies labelled values from its console output into the
        /// child's fields. ActiveMdiChild must be a LorbeRia, which holds while the command is
        /// enabled.
        /// </summary>
        private void openIFOFileToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            
               if (folderBrowserDialog1.ShowDialog() == DialogResult.OK)

               {
                   // Only the top level of the chosen folder is searched; this GetFiles overload
                   // does not look into subfolders.
                   DirectoryInfo di = new DirectoryInfo(folderBrowserDialog1.SelectedPath.ToString());
                   FileInfo[] fi = di.GetFiles("*.IFO");

                   // Names and byte lengths are gathered as comma-separated strings and then split
                   // back into two arrays that share one index per file.
                   StringBuilder ifoFiles = new StringBuilder();
                   StringBuilder ifoFilesSize = new StringBuilder();

                   foreach (FileInfo finfo in fi)
                   {
                       // Each entry is followed by a comma, so the split arrays end with one empty
                       // element. For example, two files of 12288 and 20480 bytes give
                       // "12288,20480," and three elements, the last one empty.
                       ifoFiles = ifoFiles.Append(finfo.Name + ",");
                       ifoFilesSize = ifoFilesSize.Append(finfo.Length.ToString() + ",");
                   }

                   string files = ifoFiles.ToString();

                   string[] ifolist = files.Split(',');

                   string sizes = ifoFilesSize.ToString();

                   string[] ifosizes = sizes.Split(',');

                   int x;
                   int maxsize = 0;
                   string maxfile = "";
                   // Finds the largest file; the empty trailing element is skipped by the test
                   // below.
                   for (x = 0; x < ifosizes.Length; x++)
                   {
                       if (ifosizes[x] != "")
                       {
                           // Strict comparison keeps the first of equally sized files, and since
                           // maxsize starts at 0 a zero-length file is never picked.
                           if (Convert.ToInt32(ifosizes[x]) > maxsize)
                           {
                               maxsize = Convert.ToInt32(ifosizes[x]);
                               // Same index in ifolist, because both arrays were built from the
                               // same loop in the same order.
                               maxfile = ifolist[x];
                           }
                       }
                   }


                   // maxfile stays empty when the folder has no .IFO file or only empty ones,
                   // which leads to the message in the else branch.
                   if (maxfile != "")
                   {
                       // The size and disc-type decisions use the total of every file in the
                       // folder, not just the .IFO files.
                       var files2 = di.GetFiles("*.*");
                       double size = 0;

                       foreach (FileInfo finfo in files2)
                       {
                           size = size + finfo.Length;
                       }

                       // Converted to decimal so the division below keeps many fractional digits.
                       decimal exactsize = Convert.ToDecimal(size);
                       // 1024 * 1024 * 1024 is 1,073,741,824, which still fits in int before it is
                       // widened to Int64.
                       Int64 gblimit = 1024 * 1024 * 1024;
                       // Gives gibibytes: 4,700,000,000 bytes becomes 4.3772161..., and the first
                       // four characters, "4.37", go into txtMovieSize. The value is cut off
                       // rather than rounded.
                       exactsize = (exactsize / gblimit);

                       ((LorbeRia)ActiveMdiChild).txtMovieSize.Text = exactsize.ToString().Substring(0, 4);
                       ((LorbeRia)ActiveMdiChild).txtMovieSize.Refresh();

                       // The threshold equals 4.7 × 1,073,741,824 bytes. A folder total at or
                       // below it is labelled DVD 5 and anything larger DVD 9, so 4,700,000,000
                       // bytes gives DVD 5 and 6,000,000,000 bytes gives DVD 9.
                       if (size <= 5046586572.7999997)
                       {
                           ((LorbeRia)ActiveMdiChild).cmbSource.Text = "DVD 5";
                       }
                       else
                       {
                           ((LorbeRia)ActiveMdiChild).cmbSource.Text = "DVD 9";
                       }


                       // Runs IFODecoderI.exe from the application folder with one argument: the
                       // full path of the chosen file in double quotes, so a path containing
                       // spaces stays a single argument.
                       ProcessStartInfo startInfo = new ProcessStartInfo(Application.StartupPath + @"\IFODecoderI.exe", "\"" + folderBrowserDialog1.SelectedPath + @"\" + maxfile + "\"");




                       // Output redirection requires UseShellExecute to be off; CreateNoWindow
                       // keeps a console window from appearing.
                       startInfo.RedirectStandardOutput = true;
                       startInfo.UseShellExecute = false;
                       startInfo.CreateNoWindow = true;

                       // Nothing below waits for the process to exit; reading its standard output
                       // to the end is the only point of synchronisation.
                       Process getoutput = new Process();
                       getoutput.StartInfo = startInfo;


                       // Start the process.
                       getoutput.Start();

                       // ReadToEnd blocks until the decoder closes its standard output, so all
                       // output is in hand before parsing starts.
                       string consoleoutput= getoutput.StandardOutput.ReadToEnd();
                   
                       // Splitting on the characters of Environment.NewLine, not on the string,
                       // breaks "\r\n" twice, so "A\r\nB" becomes "A", "" and "B". The fixed
                       // offsets used below (x - 4, x + 2, x + 4) count these empty entries. They
                       // therefore mean two output lines up, one line down and two lines down.
                       string[] words = consoleoutput.Split(Environment.NewLine.ToCharArray());
                       int j;
                       // Trims every entry that has visible text, so label tests at position 0
                       // work on indented output lines; blank and whitespace-only entries are left
                       // as they are.
                       for (j = 0; j < words.Length; j++)
                       {
                           if (words[j].Trim() != "")
                           {
                               words[j] = words[j].Trim();
                           }
                       }


                       // Tests every entry against a set of fixed labels. One entry can match
                       // several tests, and each match copies the text after its label into a
                       // field of the active sheet.
                       for (x = 0; x < words.Length; x++)
                       {
                           // Lines shorter than 14 characters skip every test in this block. All
                           // labels checked here are at least 13 characters, so the Substring
                           // calls stay in range.
                           if (words[x].Length >= 14)
                           {
                               // Each label in this group, padding spaces included, is exactly 13
                               // characters, matching the Substring length.
                               if (words[x].Substring(0, 13) == "Aspect ratio:")
                               {
                                   // Replace removes the label wherever it occurs and Trim drops
                                   // the surrounding spaces, so "Aspect ratio: 16:9" gives "16:9".
                                   string asprat = words[x].Replace("Aspect ratio:", "");
                                   ((LorbeRia)ActiveMdiChild).txtAspectRatio.Text = asprat.Trim();
                                   ((LorbeRia)ActiveMdiChild).txtAspectRatio.Refresh();
                               }

                               // The three spaces before the colon are part of the label and must
                               // match the decoder's output exactly.
                               if (words[x].Substring(0, 13) == "TV system   :")
                               {
                                   string tvsys = words[x].Replace("TV system   :", "");
                                   ((LorbeRia)ActiveMdiChild).txtTVSystem.Text = tvsys.Trim();
                                   ((LorbeRia)ActiveMdiChild).txtTVSystem.Refresh();
                               }

                               if (words[x].Substring(0, 13) == "compression :")
                               {
                                   string vcompression = words[x].Replace("compression :", "");
                                   ((LorbeRia)ActiveMdiChild).txtVideoCompression.Text = vcompression.Trim();
                                   ((LorbeRia)ActiveMdiChild).txtVideoCompression.Refresh();
                               }

                               // Two padding spaces bring this label to the same 13 characters as
                               // the others.
                               if (words[x].Substring(0, 13) == "Source Res  :")
                               {
                                   string sourcepic = words[x].Replace("Source Res  :", "");
                                   ((LorbeRia)ActiveMdiChild).txtSourcePic.Text = sourcepic.Trim();
                                   ((LorbeRia)ActiveMdiChild).txtSourcePic.Refresh();
                               }

                               // Frame rate is found by its unit rather than a label: characters 3
                               // to 18 must read "non-dropframes/s". The line is therefore three
                               // characters of value followed by the unit, and for "25
                               // non-dropframes/s" removing the unit and trimming leaves "25".
                               if (words[x].Length >= 19)
                               {
                                   if (words[x].Substring(3, 16) == "non-dropframes/s")
                                   {
                                       string fr = words[x].Replace("non-dropframes/s", "");
                                       ((LorbeRia)ActiveMdiChild).txtFrameRate.Text = fr.Trim();
                                       ((LorbeRia)ActiveMdiChild).txtFrameRate.Refresh();
                                   }
                               }

                               // The stream-count label is shared by the audio and subpicture
                               // sections of the output. The section title four entries back, two
                               // output lines above, decides which fields it fills.
                               if (words[x].Length >= 18)
                               {
                                   // subtitles
                                   if (words[x].Substring(0, 18) == "number of streams:")
                                   {
                                       // Subpicture branch: sets the subtitle count and rebuilds
                                       // cmbSubLangs from the language lines that follow.
                                       if (words[x - 4] == "SUBPICTURE")
                                       {
                                           string numsubs = words[x].Replace("number of streams:", "");
                                           ((LorbeRia)ActiveMdiChild).txtNumberOfSubtitles.Text = numsubs.Trim();
                                           ((LorbeRia)ActiveMdiChild).txtNumberOfSubtitles.Refresh();
                                           ((LorbeRia)ActiveMdiChild).cmbSubLangs.Items.Clear();

                                           int i = 0;

                                           // Languages are read only when the next output line,
                                           // two entries on, starts with lang_code:; otherwise the
                                           // list stays cleared.
                                           if (words[x + 2].Substring(0, 10) == "lang_code:")
                                           {
                                               i = x + 2;
                                               // Walks forward to the entry "TIME MAP TABLE", which
                                               // ends the subtitle region; every lang_code: line in
                                               // between adds one language.
                                               while (words[i] != "TIME MAP TABLE")
                                               {
                                                   // Empty entries left by the line splitting are
                                                   // skipped before the 10-character prefix test.
                                                   if (words[i] != "")
                                                   {
                                                       // Each match also sets Text, so once the loop ends
                                                       // the combo shows the last language found.
                                                       if (words[i].Substring(0, 10) == "lang_code:")
                                                       {
                                                           string subsl = words[i].Replace("lang_code:", "");
                                                           ((LorbeRia)ActiveMdiChild).cmbSubLangs.Text = subsl.Trim();
                                                           ((LorbeRia)ActiveMdiChild).cmbSubLangs.Items.Add(subsl.Trim());
                                                           ((LorbeRia)ActiveMdiChild).cmbSubLangs.Refresh();
                                                       }
                                                   }
                                                   i++;
                                               }
                                           }

                                       }

                                       // Audio branch: reads the coding mode, the stream count and
                                       // the stream languages.
                                       if (words[x - 4] == "AUDIO")
                                       {
                                           // The coding mode is taken from four entries down, two
                                           // output lines below the count, after removing "mode:".
                                           string codingmode = words[x + 4].Replace("mode:", "");
                                           codingmode = codingmode.Trim();

                                           // A value beginning with AC3 is shown as "Dolby Digital
                                           // (AC3)"; any other mode is copied as printed.
                                           if (codingmode.Substring(0,3) == "AC3")
                                           {
                                               ((LorbeRia)ActiveMdiChild).txtAudioCodingMode.Text = "Dolby Digital (AC3)";
                                           }
                                           else
                                           {
                                               ((LorbeRia)ActiveMdiChild).txtAudioCodingMode.Text = codingmode;
                                           }
                                           ((LorbeRia)ActiveMdiChild).txtAudioCodingMode.Refresh();

                                           // The stream count comes from the same line that
                                           // triggered this branch.
                                           string numastreams = words[x].Replace("number of streams:", "");
                                           ((LorbeRia)ActiveMdiChild).txtNumberOfAudioStreams.Text = numastreams.Trim();
                                           ((LorbeRia)ActiveMdiChild).cmbAudioStreamLanguages.Items.Clear();

                                           int i;
                                           // Audio languages are collected until the entry
                                           // "SUBPICTURE", so this depends on the audio section
                                           // coming before the subpicture section in the output.
                                           for (i = x + 2; words[i] != "SUBPICTURE"; i++)
                                           {
                                               if (words[i] != "")
                                               {
                                                   if (words[i].Substring(0, 10) == "lang_code:")
                                                   {
                                                       // Same pattern as the subtitle languages: each match
                                                       // is added to the list and shown, so the last one
                                                       // stays visible.
                                                       string audiosl = words[i].Replace("lang_code:", "");
                                                       ((LorbeRia)ActiveMdiChild).cmbAudioStreamLanguages.Text = audiosl.Trim();
                                                       ((LorbeRia)ActiveMdiChild).cmbAudioStreamLanguages.Items.Add(audiosl.Trim());
                                                       ((LorbeRia)ActiveMdiChild).cmbAudioStreamLanguages.Refresh();
                                                   }
                                               }
                                           }
                                       }
                                   }
                               }
                           }
                           // Outside the 14-character block, so a sampling line as short as 9
                           // characters is still read.
                           if (words[x].Length >= 9)
                           {
                               if (words[x].Substring(0, 9) == "sampling:")
                               {
                                   // Unlike the other fields, txtSamplingRate is not refreshed
                                   // here; it repaints on the next normal paint.
                                   string sampling = words[x].Replace("sampling:", "");

                                   ((LorbeRia)ActiveMdiChild).txtSamplingRate.Text = sampling.Trim();
                               }
                           }
                           
                       }
                       
                   }
                   else
                   {
                       // Reached when no .IFO file with a nonzero length was found; the sheet is
                       // left unchanged.
                       MessageBox.Show("SyviTec NFO Creator did not find any valid .IFO file in the folder you specified!");
                   }
               }
                   
           
            
        }

        /// <summary>
        /// Opens the constant-field settings window modelessly; earlier instances stay open and the
        /// field points to the newest.
        /// </summary>
        private void customizeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            setInputs = new Inputs();
            setInputs.Show();
        }

        /// <summary>
        /// Writes the active sheet as a fixed-width text file. Each field is a two-space-indented
        /// label padded with dots to a colon, grouped under boxed section headers, with free-text
        /// notes at the end. openToolStripMenuItem1_Click parses this exact layout, so labels,
        /// header lines and the blank lines around the notes must stay in step with it.
        /// </summary>
        private void saveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //Filter save for 2 options: IFO-msinfo style .nfo fale and .txt file
            saveFile.Filter = "MSInfo Document (*.nfo)|*.nfo|Text Document (*.txt)|*.txt|All Files|";
            // Suggests "Title(Year)" as the file name, built from the current field text before
            // any N/A filling.
            saveFile.FileName = ((LorbeRia)ActiveMdiChild).txtTitle.Text.ToString() + "(" + ((LorbeRia)ActiveMdiChild).txtReleaseYear.Text.ToString() + ")";
            // Both fields reading N/A produce "N/A(N/A)", which is replaced by an empty suggestion
            // rather than offered as a name.
            if (saveFile.FileName == "N/A(N/A)")
            {
                saveFile.FileName = "";
            }
            //File name path - personal user's path for storing
            saveFile.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            



            // Nothing is written and no field is changed unless the user confirms the dialog.
            if (saveFile.ShowDialog(this) == DialogResult.OK)
            {
                string filepath = saveFile.FileName;

                // CreateText creates the file, or truncates an existing one, and writes UTF-8
                // text.
                FileInfo fi = new FileInfo(filepath);
                StreamWriter sClass = fi.CreateText();
                // The finally block flushes and closes the writer even if reading a control throws
                // part-way, which leaves a partial file rather than an open handle.
                try
                {

                    //if file left empty then set to N/A value
                    sClass.WriteLine("---------------------------");
                    // Boxed headers are written from column 0, unlike the indented field lines.
                    sClass.WriteLine("| M O V I E   information |");
                    sClass.WriteLine("---------------------------");
                    // Blank fields become "N/A" on the form before being written. The pattern
                    // repeats for every field, so the sheet shows N/A afterwards and a later save
                    // writes the same.
                    if (((LorbeRia)ActiveMdiChild).txtTitle.Text == "")
                    {
                        ((LorbeRia)ActiveMdiChild).txtTitle.Text = "N/A";
                    }
                    // The reader recognises this line by its leading word Title and keeps
                    // everything after the first colon.
                    sClass.WriteLine("  Title................................: " + ((LorbeRia)ActiveMdiChild).txtTitle.Text.ToString());
                    if (((LorbeRia)ActiveMdiChild).cmbIntTitle.Text == "")
                    {
                        ((LorbeRia)ActiveMdiChild).cmbIntTitle.Text = "N/A";
                    }
                    sClass.WriteLine("  International title(s)...............: " + ((LorbeRia)ActiveMdiChild).cmbIntTitle.Text.ToString());
                    if (((LorbeRia)ActiveMdiChild).txtDirector.Text == "")
                    {
                        ((LorbeRia)ActiveMdiChild).txtDirector.Text = "N/A";
                    }
                    sClass.WriteLine("  Director.............................: " + ((LorbeRia)ActiveMdiChild).txtDirector.Text.ToString());
                    if (((LorbeRia)ActiveMdiChild).txtReleaseYear.Text == "")
                    {
                        ((LorbeRia)ActiveMdiChild).txtReleaseYear.Text = "N/A";
                    }
                    sClass.WriteLine("  Release year.........................: " + ((LorbeRia)ActiveMdiChild).txtReleaseYear.Text.ToString());
                    if (((LorbeRia)ActiveMdiChild).cmbLanguage.Text == "")
                    {
                        ((LorbeRia)ActiveMdiChild).cmbLanguage.Text = "N/A";
                    }
                    sClass.WriteLine("  Language.............................: " + ((LorbeRia)ActiveMdiChild).cmbLanguage.Text.ToString());
                    if (((LorbeRia)ActiveMdiChild).txtRuntime.Text == "")
                    {
                        ((LorbeRia)ActiveMdiChild).txtRuntime.Text = "N/A";
                    }
                    // Read back by cutting at the first colon and trimming, so "Runtime....: 120
                    // min" returns as "120 min".
                    sClass.WriteLine("  Runtime..............................: " + ((LorbeRia)ActiveMdiChild).txtRuntime.Text.ToString());
                    if (((LorbeRia)ActiveMdiChild).txtGenre.Text == "")
                    {
                        ((LorbeRia)ActiveMdiChild).txtGenre.Text = "N/A";
                    }
                    sClass.WriteLine("  Genre................................: " + ((LorbeRia)ActiveMdiChild).txtGenre.Text.ToString());
                    if (((LorbeRia)ActiveMdiChild).txtColor.Text == "")
                    {
                        ((LorbeRia)ActiveMdiChild).txtColor.Text = "N/A";
                    }
                    // Color, Link 1, Link 2, Studio and Subtitles are read back by matching their
                    // full dotted label, so the dots in these five labels must not change.
                    sClass.WriteLine("  Color................................: " + ((LorbeRia)ActiveMdiChild).txtColor.Text.ToString());
                    if (((LorbeRia)ActiveMdiChild).txtRating.Text == "")
                    {
                        ((LorbeRia)ActiveMdiChild).txtRating.Text = "N/A";
                    }
                    sClass.WriteLine("  IMDb rating..........................: " + ((LorbeRia)ActiveMdiChild).txtRating.Text.ToString());
                    if (((LorbeRia)ActiveMdiChild).txtLink1.Text == "")
                    {
                        ((LorbeRia)ActiveMdiChild).txtLink1.Text = "N/A";
                    }
                    // On reading, the whole label is removed instead of cutting at the first
                    // colon, so colons inside the value, as in a link, are kept.
                    sClass.WriteLine("  Link 1...............................: " + ((LorbeRia)ActiveMdiChild).txtLink1.Text.ToString());
                    if (((LorbeRia)ActiveMdiChild).txtLink2.Text == "")
                    {
                        ((LorbeRia)ActiveMdiChild).txtLink2.Text = "N/A";
                    }
                    sClass.WriteLine("  Link 2...............................: " + ((LorbeRia)ActiveMdiChild).txtLink2.Text.ToString());
                    if (((LorbeRia)ActiveMdiChild).txtStudio.Text == "")
                    {
                        ((LorbeRia)ActiveMdiChild).txtStudio.Text = "N/A";
                    }
                    sClass.WriteLine("  Studio...............................: " + ((LorbeRia)ActiveMdiChild).txtStudio.Text.ToString());
                    if (((LorbeRia)ActiveMdiChild).txtSubtitles.Text == "")
                    {
                        ((LorbeRia)ActiveMdiChild).txtSubtitles.Text = "N/A";
                    }
                    // The reader needs the full dotted label here to tell this line apart from
                    // "Subtitles (Untouched/Stripped/Added)" in the RIP section, which also starts
                    // with Subtitles.
                    sClass.WriteLine("  Subtitles............................: " + ((LorbeRia)ActiveMdiChild).txtSubtitles.Text.ToString());
                    sClass.WriteLine("");
                    if (((LorbeRia)ActiveMdiChild).cmbSource.Text == "")
                    {
                        ((LorbeRia)ActiveMdiChild).cmbSource.Text = "N/A";
                    }
                    // This line and the next start without indentation; the reader's TrimStart
                    // makes that irrelevant when loading.
                    sClass.WriteLine("Source (DVD/DVDR 5,9)..................: " + ((LorbeRia)ActiveMdiChild).cmbSource.Text.ToString());
                    if (((LorbeRia)ActiveMdiChild).txtMovieSize.Text == "")
                    {
                        ((LorbeRia)ActiveMdiChild).txtMovieSize.Text = "N/A";
                    }
                    sClass.WriteLine("Total movie's files size...............: " + ((LorbeRia)ActiveMdiChild).txtMovieSize.Text.ToString());
                    sClass.WriteLine("");
                    sClass.WriteLine("-------------------");
                    sClass.WriteLine("| Video Attribute |");
                    sClass.WriteLine("-------------------");
                    if (((LorbeRia)ActiveMdiChild).txtVideoCompression.Text == "")
                    {
                        ((LorbeRia)ActiveMdiChild).txtVideoCompression.Text = "N/A";
                    }
                    sClass.WriteLine("  Video compression mode...............: " + ((LorbeRia)ActiveMdiChild).txtVideoCompression.Text.ToString());
                       if (((LorbeRia)ActiveMdiChild).txtTVSystem.Text == "")
                       {
                           ((LorbeRia)ActiveMdiChild).txtTVSystem.Text = "N/A";
                       }
                    sClass.WriteLine("  TV system (NTSC/PAL).................: " + ((LorbeRia)ActiveMdiChild).txtTVSystem.Text.ToString());
                       if (((LorbeRia)ActiveMdiChild).txtAspectRatio.Text == "")
                       {
                           ((LorbeRia)ActiveMdiChild).txtAspectRatio.Text = "N/A";
                       }
                    sClass.WriteLine("  Aspect ratio.........................: " + ((LorbeRia)ActiveMdiChild).txtAspectRatio.Text.ToString());
                       if (((LorbeRia)ActiveMdiChild).txtSourcePic.Text == "")
                       {
                           ((LorbeRia)ActiveMdiChild).txtSourcePic.Text = "N/A";
                       }
                    sClass.WriteLine("  Source picture resolution............: " + ((LorbeRia)ActiveMdiChild).txtSourcePic.Text.ToString());
                       if (((LorbeRia)ActiveMdiChild).txtFrameRate.Text == "")
                       {
                           ((LorbeRia)ActiveMdiChild).txtFrameRate.Text = "N/A";
                       }
                    sClass.WriteLine("  Frame rate...........................: " + ((LorbeRia)ActiveMdiChild).txtFrameRate.Text.ToString());
                       sClass.WriteLine("");
                    // Decorative line; no reader test matches it.
                    sClass.WriteLine("-------- Subpicture attributes --------");
                       if (((LorbeRia)ActiveMdiChild).txtNumberOfSubtitles.Text == "")
                       {
                           ((LorbeRia)ActiveMdiChild).txtNumberOfSubtitles.Text = "N/A";
                       }
                    sClass.WriteLine("  Number of subtitles..................: " + ((LorbeRia)ActiveMdiChild).txtNumberOfSubtitles.Text.ToString());
                       // Joins the subtitle combo's items, not its Text, with ", ". Items English
                       // and German give "English, German", and no items give "N/A". The reader
                       // splits this back on commas into separate items.
                       int j = ((LorbeRia)ActiveMdiChild).cmbSubLangs.Items.Count;
                       string subtitlelang = "";
                       if (j > 0)
                       {
                           for (int i = 0; i < j; i++)
                           {

                               if (i == 0)
                               {
                                   subtitlelang = subtitlelang + @"" + ((LorbeRia)ActiveMdiChild).cmbSubLangs.Items[i];
                               }

                               else
                               {
                                   subtitlelang = subtitlelang + @", " + ((LorbeRia)ActiveMdiChild).cmbSubLangs.Items[i];
                               }
                           }

                       }
                       if (subtitlelang == "")
                       {
                           subtitlelang = "N/A";
                       }
                    sClass.WriteLine("  Subtitle language/s..................: " + subtitlelang);
                    sClass.WriteLine("");
                    sClass.WriteLine("-------------------");
                    sClass.WriteLine("| Audio Attribute |");
                    sClass.WriteLine("-------------------");
                       if (((LorbeRia)ActiveMdiChild).txtAudioCodingMode.Text == "")
                       {
                           ((LorbeRia)ActiveMdiChild).txtAudioCodingMode.Text = "N/A";
                       }
                    sClass.WriteLine("  Audio coding mode....................: " + ((LorbeRia)ActiveMdiChild).txtAudioCodingMode.Text.ToString());
                       if (((LorbeRia)ActiveMdiChild).txtSamplingRate.Text == "")
                       {
                           ((LorbeRia)ActiveMdiChild).txtSamplingRate.Text = "N/A";
                       }
                    sClass.WriteLine("  Sampling rate........................: " + ((LorbeRia)ActiveMdiChild).txtSamplingRate.Text.ToString());
                       if (((LorbeRia)ActiveMdiChild).txtNumberOfAudioChannels.Text == "")
                       {
                           ((LorbeRia)ActiveMdiChild).txtNumberOfAudioChannels.Text = "N/A";
                       }
                    sClass.WriteLine("  Number of audio channels.............: " + ((LorbeRia)ActiveMdiChild).txtNumberOfAudioChannels.Text.ToString());
                       if (((LorbeRia)ActiveMdiChild).cmbBitrate.Text == "")
                       {
                           ((LorbeRia)ActiveMdiChild).cmbBitrate.Text = "N/A";
                       }
                    sClass.WriteLine("  Bitrate..............................: " + ((LorbeRia)ActiveMdiChild).cmbBitrate.Text.ToString());
                       if (((LorbeRia)ActiveMdiChild).txtNumberOfAudioStreams.Text == "")
                       {
                           ((LorbeRia)ActiveMdiChild).txtNumberOfAudioStreams.Text = "N/A";
                       }
                    sClass.WriteLine("  Number of audio streams..............: " + ((LorbeRia)ActiveMdiChild).txtNumberOfAudioStreams.Text.ToString());
                       // Audio stream languages are joined from the combo items the same way as
                       // the subtitle languages.
                       int k = ((LorbeRia)ActiveMdiChild).cmbAudioStreamLanguages.Items.Count;
                       string audstrlanguages = "";
                       if (k > 0)
                       {
                           for (int i = 0; i < k; i++)
                           {

                               if (i == 0)
                               {
                                   audstrlanguages = audstrlanguages + @"" + ((LorbeRia)ActiveMdiChild).cmbAudioStreamLanguages.Items[i];
                               }

                               else
                               {
                                   audstrlanguages = audstrlanguages + @", " + ((LorbeRia)ActiveMdiChild).cmbAudioStreamLanguages.Items[i];
                               }
                           }

                       }
                       if (audstrlanguages == "")
                       {
                           audstrlanguages = "N/A";
                       }
                    sClass.WriteLine("  Audio stream language/s..............: " + audstrlanguages);
                    sClass.WriteLine("");
                    sClass.WriteLine("-------------------");
                    sClass.WriteLine("| RIP Information |");
                    sClass.WriteLine("-------------------");
                       // A nonempty txtVideoDecrease is appended to the video value as "-N%", so
                       // Re-encoded with 15 becomes "Re-encoded-15%". When read back, the whole
                       // text, suffix included, goes into cmbRIPVideo.
                       string decreasedper = "";
                       if (((LorbeRia)ActiveMdiChild).txtVideoDecrease.Text != "")
                       {
                           decreasedper = "-" + ((LorbeRia)ActiveMdiChild).txtVideoDecrease.Text + "%";
                       }

                       if (((LorbeRia)ActiveMdiChild).cmbRIPVideo.Text == "")
                       {
                           ((LorbeRia)ActiveMdiChild).cmbRIPVideo.Text = "N/A";
                       }
                    sClass.WriteLine("  Video (Untouched/Re-encoded-%).......: " + ((LorbeRia)ActiveMdiChild).cmbRIPVideo.Text.ToString() + decreasedper);
                       if (((LorbeRia)ActiveMdiChild).cmbRIPAudio.Text == "")
                       {
                           ((LorbeRia)ActiveMdiChild).cmbRIPAudio.Text = "N/A";
                       }
                    sClass.WriteLine("  Audio (Untouched/Stripped)...........: " + ((LorbeRia)ActiveMdiChild).cmbRIPAudio.Text.ToString());
                       if (((LorbeRia)ActiveMdiChild).cmbRIPMenus.Text == "")
                       {
                           ((LorbeRia)ActiveMdiChild).cmbRIPMenus.Text = "N/A";
                       }
                    sClass.WriteLine("  Menus (Untouched/Stripped)...........: " + ((LorbeRia)ActiveMdiChild).cmbRIPMenus.Text.ToString());
                       if (((LorbeRia)ActiveMdiChild).cmbRIPExtras.Text == "")
                       {
                           ((LorbeRia)ActiveMdiChild).cmbRIPExtras.Text = "N/A";
                       }
                    sClass.WriteLine("  Extras (Untouched/Stripped/N/A)......: " + ((LorbeRia)ActiveMdiChild).cmbRIPExtras.Text.ToString());
                       if (((LorbeRia)ActiveMdiChild).cmbRIPSubtitles.Text == "")
                       {
                           ((LorbeRia)ActiveMdiChild).cmbRIPSubtitles.Text = "N/A";
                       }
                    sClass.WriteLine("  Subtitles (Untouched/Stripped/Added).: " + ((LorbeRia)ActiveMdiChild).cmbRIPSubtitles.Text.ToString());
                    sClass.WriteLine("");
                    sClass.WriteLine("--------------------");
                    sClass.WriteLine("| Post Information |");
                    sClass.WriteLine("--------------------");
                       if (((LorbeRia)ActiveMdiChild).txtPostedBy.Text == "")
                       {
                           ((LorbeRia)ActiveMdiChild).txtPostedBy.Text = "N/A";
                       }
                    sClass.WriteLine("  Posted by............................: " + ((LorbeRia)ActiveMdiChild).txtPostedBy.Text.ToString());
                       if (((LorbeRia)ActiveMdiChild).cmbCompression.Text == "")
                       {
                           ((LorbeRia)ActiveMdiChild).cmbCompression.Text = "N/A";
                       }
                    sClass.WriteLine("  Compression method (RAR/ZIP).........: " + ((LorbeRia)ActiveMdiChild).cmbCompression.Text.ToString());
                       if (((LorbeRia)ActiveMdiChild).txtFileValidation.Text == "")
                       {
                           ((LorbeRia)ActiveMdiChild).txtFileValidation.Text = "N/A";
                       }
                    sClass.WriteLine("  File validation......................: " + ((LorbeRia)ActiveMdiChild).txtFileValidation.Text.ToString());
                       if (((LorbeRia)ActiveMdiChild).txtPartSize.Text == "")
                       {
                           ((LorbeRia)ActiveMdiChild).txtPartSize.Text = "N/A";
                       }
                    sClass.WriteLine("  Part size............................: " + ((LorbeRia)ActiveMdiChild).txtPartSize.Text.ToString());
                       if (((LorbeRia)ActiveMdiChild).txtNameOfPartFiles.Text == "")
                       {
                           ((LorbeRia)ActiveMdiChild).txtNameOfPartFiles.Text = "N/A";
                       }
                    sClass.WriteLine("  Name of the part files...............: " + ((LorbeRia)ActiveMdiChild).txtNameOfPartFiles.Text.ToString());
                       if (((LorbeRia)ActiveMdiChild).txtNumberOfFiles.Text == "")
                       {
                           ((LorbeRia)ActiveMdiChild).txtNumberOfFiles.Text = "N/A";
                       }
                    sClass.WriteLine("  Number of files......................: " + ((LorbeRia)ActiveMdiChild).txtNumberOfFiles.Text.ToString());
                       if (((LorbeRia)ActiveMdiChild).txtTotalFileSize.Text == "")
                       {
                           ((LorbeRia)ActiveMdiChild).txtTotalFileSize.Text = "N/A";
                       }
                    sClass.WriteLine("  Total files size.....................: " + ((LorbeRia)ActiveMdiChild).txtTotalFileSize.Text.ToString());
                       if (((LorbeRia)ActiveMdiChild).cmbBurnTested.Text == "")
                       {
                           ((LorbeRia)ActiveMdiChild).cmbBurnTested.Text = "N/A";
                       }
                    sClass.WriteLine("  Burn tested..........................: " + ((LorbeRia)ActiveMdiChild).cmbBurnTested.Text.ToString());
                       if (((LorbeRia)ActiveMdiChild).txtDateOfPost.Text == "")
                       {
                           ((LorbeRia)ActiveMdiChild).txtDateOfPost.Text = "N/A";
                       }
                    // The reader removes this label, the dot run and every colon, leaving only the
                    // value.
                    sClass.WriteLine("  Date of post (d.m.y).................: " + ((LorbeRia)ActiveMdiChild).txtDateOfPost.Text.ToString());
                       if (((LorbeRia)ActiveMdiChild).txtPostedTo.Text == "")
                       {
                           ((LorbeRia)ActiveMdiChild).txtPostedTo.Text = "N/A";
                       }
                    sClass.WriteLine("  Posted to............................: " + ((LorbeRia)ActiveMdiChild).txtPostedTo.Text.ToString());
                       if (((LorbeRia)ActiveMdiChild).txtRepostingPolicy.Text == "")
                       {
                           ((LorbeRia)ActiveMdiChild).txtRepostingPolicy.Text = "N/A";
                       }
                    sClass.WriteLine("  Re-posting policy....................: " + ((LorbeRia)ActiveMdiChild).txtRepostingPolicy.Text.ToString()); 
                       sClass.WriteLine("");
                    sClass.WriteLine("----------------");
                    // The reader compares the note headers untrimmed, so "| Plot summary |", "|
                    // Release note |" and "| Ripper note |" must stay at column 0 with exactly
                    // this spacing.
                    sClass.WriteLine("| Plot summary |");
                    sClass.WriteLine("----------------");
                    // Multi-line text is written as it is; the reader rebuilds it from the lines
                    // between this section's header box and the next section's header.
                    sClass.WriteLine(((LorbeRia)ActiveMdiChild).txtPlotSummary.Text.ToString());
                       sClass.WriteLine("");
                    sClass.WriteLine("----------------");
                    sClass.WriteLine("| Release note |");
                    sClass.WriteLine("----------------");
                    // The release note ends one blank line and one dash line before "| Ripper note
                    // |", which is where the reader starts walking back.
                    sClass.WriteLine(((LorbeRia)ActiveMdiChild).txtReleaseNotes.Text.ToString());
                       sClass.WriteLine("");
                    sClass.WriteLine("---------------");
                    sClass.WriteLine("| Ripper note |");
                    sClass.WriteLine("---------------");
                    // The ripper note is followed by two blank lines and the long dash line; the
                    // reader starts from the third line above that dash line.
                    sClass.WriteLine(((LorbeRia)ActiveMdiChild).txtRipperNote.Text.ToString());
                   sClass.WriteLine("");
                   sClass.WriteLine("");
                   // The reader treats a line starting with this exact dash run as the end of the
                   // ripper note, so its length must stay the same in both places.
                   sClass.WriteLine("------------------------------------------------------------------------------------------");
                   sClass.WriteLine("This file was created with SyviTec NFO Creator 2.0. ");
                   sClass.WriteLine("SyviTec NFO Creator is a program, which can read movie data from IMDb and can also");
                   sClass.WriteLine("read IFO files from your hard disk or DVD drive for more technical data about movie.");
                   sClass.WriteLine("Visit http://www.movie-sheet.example for more information and program updates");
                       
    
                }

                finally
                {
                    
                    sClass.Flush();
                    sClass.Close();
                }
            }
        }





        /// <summary>
        /// Writes the active sheet as an HTML page: a two-column table of label and value rows,
        /// with colours, fonts and border taken from Settings.Default. Blank fields are set to N/A
        /// before the dialog opens, so they change even if the user cancels.
        /// </summary>
        private void saveAsHTMLToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The text save uses the same saveFile dialog, so its filter is reset on every call.
            saveFile.Filter = "HTML Document (*.html)|*.html|All Files|";
            saveFile.FileName = ((LorbeRia)ActiveMdiChild).txtTitle.Text.ToString() + "(" + ((LorbeRia)ActiveMdiChild).txtReleaseYear.Text.ToString() + ")";
            if (saveFile.FileName == "N/A(N/A)")
            {
                saveFile.FileName = "";
            }
            //File name path - personal user's path for storing
            saveFile.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);

            // The whole N/A pass runs before ShowDialog, unlike the text save, which fills each
            // field just before writing it.
            if (((LorbeRia)ActiveMdiChild).txtTitle.Text == "")
            {
                ((LorbeRia)ActiveMdiChild).txtTitle.Text = "N/A";
            }
            if (((LorbeRia)ActiveMdiChild).cmbIntTitle.Text == "")
            {
                ((LorbeRia)ActiveMdiChild).cmbIntTitle.Text = "N/A";
            }
            if (((LorbeRia)ActiveMdiChild).txtDirector.Text == "")
            {
                ((LorbeRia)ActiveMdiChild).txtDirector.Text = "N/A";
            }
            if (((LorbeRia)ActiveMdiChild).txtReleaseYear.Text == "")
            {
                ((LorbeRia)ActiveMdiChild).txtReleaseYear.Text = "N/A";
            }
            if (((LorbeRia)ActiveMdiChild).cmbLanguage.Text == "")
            {
                ((LorbeRia)ActiveMdiChild).cmbLanguage.Text = "N/A";
            }
            if (((LorbeRia)ActiveMdiChild).txtRuntime.Text == "")
            {
                ((LorbeRia)ActiveMdiChild).txtRuntime.Text = "N/A";
            }
            if (((LorbeRia)ActiveMdiChild).txtGenre.Text == "")
            {
                ((LorbeRia)ActiveMdiChild).txtGenre.Text = "N/A";
            }
            if (((LorbeRia)ActiveMdiChild).txtColor.Text == "")
            {
                ((LorbeRia)ActiveMdiChild).txtColor.Text = "N/A";
            }
            if (((LorbeRia)ActiveMdiChild).txtRating.Text == "")
            {
                ((LorbeRia)ActiveMdiChild).txtRating.Text = "N/A";
            }
            if (((LorbeRia)ActiveMdiChild).txtLink1.Text == "")
            {
                ((LorbeRia)ActiveMdiChild).txtLink1.Text = "N/A";
            }
            if (((LorbeRia)ActiveMdiChild).txtLink2.Text == "")
            {
                ((LorbeRia)ActiveMdiChild).txtLink2.Text = "N/A";
            }
            if (((LorbeRia)ActiveMdiChild).txtStudio.Text == "")
            {
                ((LorbeRia)ActiveMdiChild).txtStudio.Text = "N/A";
            }
            if (((LorbeRia)ActiveMdiChild).txtSubtitles.Text == "")
            {
                ((LorbeRia)ActiveMdiChild).txtSubtitles.Text = "N/A";
            }
            if (((LorbeRia)ActiveMdiChild).cmbSource.Text == "")
            {
                ((LorbeRia)ActiveMdiChild).cmbSource.Text = "N/A";
            }
            if (((LorbeRia)ActiveMdiChild).txtMovieSize.Text == "")
            {
                ((LorbeRia)ActiveMdiChild).txtMovieSize.Text = "N/A";
            }
            if (((LorbeRia)ActiveMdiChild).txtVideoCompression.Text == "")
            {
                ((LorbeRia)ActiveMdiChild).txtVideoCompression.Text = "N/A";
            }
            if (((LorbeRia)ActiveMdiChild).txtTVSystem.Text == "")
            {
                ((LorbeRia)ActiveMdiChild).txtTVSystem.Text = "N/A";
            }
            if (((LorbeRia)ActiveMdiChild).txtAspectRatio.Text == "")
            {
                ((LorbeRia)ActiveMdiChild).txtAspectRatio.Text = "N/A";
            }
            if (((LorbeRia)ActiveMdiChild).txtSourcePic.Text == "")
            {
                ((LorbeRia)ActiveMdiChild).txtSourcePic.Text = "N/A";
            }
            if (((LorbeRia)ActiveMdiChild).txtFrameRate.Text == "")
            {
                ((LorbeRia)ActiveMdiChild).txtFrameRate.Text = "N/A";
            }
            if (((LorbeRia)ActiveMdiChild).txtNumberOfSubtitles.Text == "")
            {
                ((LorbeRia)ActiveMdiChild).txtNumberOfSubtitles.Text = "N/A";
            }
            if (((LorbeRia)ActiveMdiChild).txtAudioCodingMode.Text == "")
            {
                ((LorbeRia)ActiveMdiChild).txtAudioCodingMode.Text = "N/A";
            }
            if (((LorbeRia)ActiveMdiChild).txtSamplingRate.Text == "")
            {
                ((LorbeRia)ActiveMdiChild).txtSamplingRate.Text = "N/A";
            }
            if (((LorbeRia)ActiveMdiChild).txtNumberOfAudioChannels.Text == "")
            {
                ((LorbeRia)ActiveMdiChild).txtNumberOfAudioChannels.Text = "N/A";
            }
            if (((LorbeRia)ActiveMdiChild).cmbBitrate.Text == "")
            {
                ((LorbeRia)ActiveMdiChild).cmbBitrate.Text = "N/A";
            }
            if (((LorbeRia)ActiveMdiChild).txtNumberOfAudioStreams.Text == "")
            {
                ((LorbeRia)ActiveMdiChild).txtNumberOfAudioStreams.Text = "N/A";
            }
            if (((LorbeRia)ActiveMdiChild).cmbRIPVideo.Text == "")
            {
                ((LorbeRia)ActiveMdiChild).cmbRIPVideo.Text = "N/A";
            }
            if (((LorbeRia)ActiveMdiChild).cmbRIPAudio.Text == "")
            {
                ((LorbeRia)ActiveMdiChild).cmbRIPAudio.Text = "N/A";
            }
            if (((LorbeRia)ActiveMdiChild).cmbRIPMenus.Text == "")
            {
                ((LorbeRia)ActiveMdiChild).cmbRIPMenus.Text = "N/A";
            }
            if (((LorbeRia)ActiveMdiChild).cmbRIPExtras.Text == "")
            {
                ((LorbeRia)ActiveMdiChild).cmbRIPExtras.Text = "N/A";
            }
            if (((LorbeRia)ActiveMdiChild).cmbRIPSubtitles.Text == "")
            {
                ((LorbeRia)ActiveMdiChild).cmbRIPSubtitles.Text = "N/A";
            }
            if (((LorbeRia)ActiveMdiChild).txtPostedBy.Text == "")
            {
                ((LorbeRia)ActiveMdiChild).txtPostedBy.Text = "N/A";
            }
            if (((LorbeRia)ActiveMdiChild).cmbCompression.Text == "")
            {
                ((LorbeRia)ActiveMdiChild).cmbCompression.Text = "N/A";
            }
            if (((LorbeRia)ActiveMdiChild).txtFileValidation.Text == "")
            {
                ((LorbeRia)ActiveMdiChild).txtFileValidation.Text = "N/A";
            }
            if (((LorbeRia)ActiveMdiChild).txtPartSize.Text == "")
            {
                ((LorbeRia)ActiveMdiChild).txtPartSize.Text = "N/A";
            }
            if (((LorbeRia)ActiveMdiChild).txtNameOfPartFiles.Text == "")
            {
                ((LorbeRia)ActiveMdiChild).txtNameOfPartFiles.Text = "N/A";
            }
            if (((LorbeRia)ActiveMdiChild).txtNumberOfFiles.Text == "")
            {
                ((LorbeRia)ActiveMdiChild).txtNumberOfFiles.Text = "N/A";
            }
            if (((LorbeRia)ActiveMdiChild).txtTotalFileSize.Text == "")
            {
                ((LorbeRia)ActiveMdiChild).txtTotalFileSize.Text = "N/A";
            }
            if (((LorbeRia)ActiveMdiChild).cmbBurnTested.Text == "")
            {
                ((LorbeRia)ActiveMdiChild).cmbBurnTested.Text = "N/A";
            }
            if (((LorbeRia)ActiveMdiChild).txtDateOfPost.Text == "")
            {
                ((LorbeRia)ActiveMdiChild).txtDateOfPost.Text = "N/A";
            }
            if (((LorbeRia)ActiveMdiChild).txtPostedTo.Text == "")
            {
                ((LorbeRia)ActiveMdiChild).txtPostedTo.Text = "N/A";
            }
            if (((LorbeRia)ActiveMdiChild).txtRepostingPolicy.Text == "")
            {
                ((LorbeRia)ActiveMdiChild).txtRepostingPolicy.Text = "N/A";
            }



            if (saveFile.ShowDialog(this) == DialogResult.OK)
            {
                string filepath = saveFile.FileName;

                FileInfo fi = new FileInfo(filepath);
                StreamWriter sClass = fi.CreateText();
                try
                {
                    // Field values go into the markup unchanged; the title also becomes the page's
                    // title element.
                    sClass.WriteLine("<html><head><title>" + ((LorbeRia)ActiveMdiChild).txtTitle.Text + "</title>");
                    sClass.WriteLine("<style type=\"text/css\">");
                    sClass.WriteLine("hr {color: sienna}");
                    sClass.WriteLine("h1 {margin-top:10px; margin-bottom: 0; font-size: 26px; font-family: Trebuchet MS}");
                    sClass.WriteLine("h2 {margin-top:10px; margin-bottom: 0; font-size: 18px; font-family: Trebuchet MS}");
                    // Page background, font family, font size and colour, and below them the table
                    // border width and colour, are read from Settings.Default at the moment of
                    // writing.
                    sClass.WriteLine("body {background-color: " + Settings.Default.htmlBgColor + "; font-family: " + Settings.Default.htmlFontFamily + ";}");
                    sClass.WriteLine("td {padding: 3px; font-size: " + Settings.Default.htmlFontSize + "; color: " + Settings.Default.htmlFontColor + ";}");
                    sClass.WriteLine("</style>");
                    sClass.WriteLine("</head>");
                    sClass.WriteLine("<body>");


                    // One table holds every row; section titles are full-width rows with an h1 or
                    // h2 heading.
                    sClass.WriteLine("<table border=\"" + Settings.Default.htmlBorderWidth + "\" cellpadding=\"0\" cellspacing=\"0\" style=\"border-style: solid; border-collapse: collapse; border-color: " + Settings.Default.htmlBorderColor + "\">");
                    sClass.WriteLine("<tr><td colspan=\"2\"><h1>Movie information</h1></td></tr>");
                    sClass.WriteLine("<tr><td>Title</td><td>" + ((LorbeRia)ActiveMdiChild).txtTitle.Text.ToString() + "</td></tr>");
                    sClass.WriteLine("<tr><td>International title(s)</td><td>" + ((LorbeRia)ActiveMdiChild).cmbIntTitle.Text.ToString() + "</td></tr>");
                    sClass.WriteLine("<tr><td>Director</td><td>" + ((LorbeRia)ActiveMdiChild).txtDirector.Text.ToString() + "</td></tr>");
                    sClass.WriteLine("<tr><td>Release year</td><td>" + ((LorbeRia)ActiveMdiChild).txtReleaseYear.Text.ToString() + "</td></tr>");
                    sClass.WriteLine("<tr><td>Language</td><td>" + ((LorbeRia)ActiveMdiChild).cmbLanguage.Text.ToString() + "</td></tr>");
                    sClass.WriteLine("<tr><td>Runtime</td><td>" + ((LorbeRia)ActiveMdiChild).txtRuntime.Text.ToString() + "</td></tr>");
                    sClass.WriteLine("<tr><td>Genre</td><td>" + ((LorbeRia)ActiveMdiChild).txtGenre.Text.ToString() + "</td></tr>");
                    sClass.WriteLine("<tr><td>Color</td><td>" + ((LorbeRia)ActiveMdiChild).txtColor.Text.ToString() + "</td></tr>");
                    sClass.WriteLine("<tr><td>IMDb rating</td><td>" + ((LorbeRia)ActiveMdiChild).txtRating.Text.ToString() + "</td></tr>");
                    sClass.WriteLine("<tr><td>Link 1</td><td>" + ((LorbeRia)ActiveMdiChild).txtLink1.Text.ToString() + "</td></tr>");
                    sClass.WriteLine("<tr><td>Link 2</td><td>" + ((LorbeRia)ActiveMdiChild).txtLink2.Text.ToString() + "</td></tr>");
                    sClass.WriteLine("<tr><td>Studio</td><td>" + ((LorbeRia)ActiveMdiChild).txtStudio.Text.ToString() + "</td></tr>");
                    sClass.WriteLine("<tr><td>Subtitles</td><td>" + ((LorbeRia)ActiveMdiChild).txtSubtitles.Text.ToString() + "</td></tr>");
                    sClass.WriteLine("");
                    sClass.WriteLine("<tr><td>Source (DVD/DVDR 5,9)</td><td>" + ((LorbeRia)ActiveMdiChild).cmbSource.Text.ToString() + "</td></tr>");
                    sClass.WriteLine("<tr><td>Total movie's files size</td><td>" + ((LorbeRia)ActiveMdiChild).txtMovieSize.Text.ToString() + "</td></tr>");
                    sClass.WriteLine("<tr><td colspan=\"2\"><h1>Video attribute</h1></td></tr>");
                    sClass.WriteLine("<tr><td>Video compression mode</td><td> " + ((LorbeRia)ActiveMdiChild).txtVideoCompression.Text.ToString() + "</td></tr>");
                    sClass.WriteLine("<tr><td>TV system (NTSC/PAL</td><td> " + ((LorbeRia)ActiveMdiChild).txtTVSystem.Text.ToString() + "</td></tr>");
                    sClass.WriteLine("<tr><td>Aspect ratio</td><td> " + ((LorbeRia)ActiveMdiChild).txtAspectRatio.Text.ToString() + "</td></tr>");
                    sClass.WriteLine("<tr><td>Source picture resolution</td><td> " + ((LorbeRia)ActiveMdiChild).txtSourcePic.Text.ToString() + "</td></tr>");
                    sClass.WriteLine("<tr><td>Frame rate</td><td> " + ((LorbeRia)ActiveMdiChild).txtFrameRate.Text.ToString() + "</td></tr>");
                    sClass.WriteLine("<tr><td colspan=\"2\"><h2>Source picture resoltuion</h2></td></tr>");
                    sClass.WriteLine("<tr><td>Number of subtitles</td><td>" + ((LorbeRia)ActiveMdiChild).txtNumberOfSubtitles.Text.ToString() + "</td></tr>");
                    // Languages are joined from the combo items as in the text save: two items
                    // give "English, German" and none gives N/A.
                    int j = ((LorbeRia)ActiveMdiChild).cmbSubLangs.Items.Count;
                    string subtitlelang = "";
                    if (j > 0)
                    {
                        for (int i = 0; i < j; i++)
                        {

                            if (i == 0)
                            {
                                subtitlelang = subtitlelang + @"" + ((LorbeRia)ActiveMdiChild).cmbSubLangs.Items[i];
                            }

                            else
                            {
                                subtitlelang = subtitlelang + @", " + ((LorbeRia)ActiveMdiChild).cmbSubLangs.Items[i];
                            }
                        }

                    }
                    if (subtitlelang == "")
                    {
                        subtitlelang = "N/A";
                    }
                    sClass.WriteLine("<tr><td>Subtitle language/s</td><td>" + subtitlelang + "</td></tr>");

                    sClass.WriteLine("<tr><td colspan=\"2\"><h1>Audio attribute</h1></td></tr>");
                    sClass.WriteLine("<tr><td>Audio coding mode</td><td>" + ((LorbeRia)ActiveMdiChild).txtAudioCodingMode.Text.ToString() + "</td></tr>");
                    sClass.WriteLine("<tr><td>Sampling rate</td><td>" + ((LorbeRia)ActiveMdiChild).txtSamplingRate.Text.ToString() + "</td></tr>");
                    sClass.WriteLine("<tr><td>Number of audio channels</td><td>" + ((LorbeRia)ActiveMdiChild).txtNumberOfAudioChannels.Text.ToString() + "</td></tr>");
                    sClass.WriteLine("<tr><td>Bitrate</td><td>" + ((LorbeRia)ActiveMdiChild).cmbBitrate.Text.ToString() + "</td></tr>");
                    sClass.WriteLine("<tr><td>Number of audio streams</td><td>" + ((LorbeRia)ActiveMdiChild).txtNumberOfAudioStreams.Text.ToString() + "</td></tr>");


                    int k = ((LorbeRia)ActiveMdiChild).cmbAudioStreamLanguages.Items.Count;
                    string audstrlanguages = "";
                    if (k > 0)
                    {
                        for (int i = 0; i < k; i++)
                        {

                            if (i == 0)
                            {
                                audstrlanguages = audstrlanguages + @"" + ((LorbeRia)ActiveMdiChild).cmbAudioStreamLanguages.Items[i];
                            }

                            else
                            {
                                audstrlanguages = audstrlanguages + @", " + ((LorbeRia)ActiveMdiChild).cmbAudioStreamLanguages.Items[i];
                            }
                        }

                    }
                    if (audstrlanguages == "")
                    {
                        audstrlanguages = "N/A";
                    }
                    sClass.WriteLine("  <tr><td>Audi stream language/s</td><td>" + audstrlanguages + "</td></tr>");



                    sClass.WriteLine("<tr><td colspan=\"2\"><h1>RIP Information</h1></td></tr>");

                    // The decrease suffix is built as in the text save and appended inside the
                    // video cell.
                    string decreasedper = "";
                    if (((LorbeRia)ActiveMdiChild).txtVideoDecrease.Text != "")
                    {
                        decreasedper = "-" + ((LorbeRia)ActiveMdiChild).txtVideoDecrease.Text + "%";
                    }

                    
                    sClass.WriteLine("<tr><td>Video (Untouched/Re-encoded)</td><td>" + ((LorbeRia)ActiveMdiChild).cmbRIPVideo.Text.ToString() + decreasedper + "</td></tr>");
                    sClass.WriteLine("<tr><td>Audio (Untouched/Stripped)</td><td>" + ((LorbeRia)ActiveMdiChild).cmbRIPAudio.Text.ToString() + "</td></tr>");
                    sClass.WriteLine("<tr><td>Menus (Untouched/Stripped)</td><td>" + ((LorbeRia)ActiveMdiChild).cmbRIPMenus.Text.ToString() + "</td></tr>");
                    sClass.WriteLine("<tr><td>Extras (Untouched/Stripped)/N/A</td><td>" + ((LorbeRia)ActiveMdiChild).cmbRIPExtras.Text.ToString() + "</td></tr>");
                    sClass.WriteLine("<tr><td>Subtitles (Untouched/Stripped/Added)</td><td>" + ((LorbeRia)ActiveMdiChild).cmbRIPSubtitles.Text.ToString() + "</td></tr>");

                    sClass.WriteLine("<tr><td colspan=\"2\"><h1>Post Information</h1></td></tr>");
                    sClass.WriteLine("<tr><td>Posted by</td><td>" + ((LorbeRia)ActiveMdiChild).txtPostedBy.Text.ToString() + "</td></tr>");
                    sClass.WriteLine("<tr><td>Compression method (RAR/ZIP)</td><td>" + ((LorbeRia)ActiveMdiChild).cmbCompression.Text.ToString() + "</td></tr>");
                    sClass.WriteLine("<tr><td>File validation</td><td>" + ((LorbeRia)ActiveMdiChild).txtFileValidation.Text.ToString() + "</td></tr>");
                    sClass.WriteLine("<tr><td>Part size</td><td>" + ((LorbeRia)ActiveMdiChild).txtPartSize.Text.ToString() + "</td></tr>");
                    sClass.WriteLine("<tr><td>Name of the part files</td><td>" + ((LorbeRia)ActiveMdiChild).txtNameOfPartFiles.Text.ToString() + "</td></tr>");
                    sClass.WriteLine("<tr><td>Number of files</td><td>" + ((LorbeRia)ActiveMdiChild).txtNumberOfFiles.Text.ToString() + "</td></tr>");
                    sClass.WriteLine("<tr><td>Total files size</td><td>" + ((LorbeRia)ActiveMdiChild).txtTotalFileSize.Text.ToString() + "</td></tr>");
                    sClass.WriteLine("<tr><td>Burn tested</td><td>" + ((LorbeRia)ActiveMdiChild).cmbBurnTested.Text.ToString() + "</td></tr>");
                    sClass.WriteLine("<tr><td>Date of post (d.m.y)</td><td>" + ((LorbeRia)ActiveMdiChild).txtDateOfPost.Text.ToString() + "</td></tr>");
                    sClass.WriteLine("<tr><td>Posted to</td><td>" + ((LorbeRia)ActiveMdiChild).txtPostedTo.Text.ToString() + "</td></tr>");
                    sClass.WriteLine("<tr><td>Re-posting policy</td><td>" + ((LorbeRia)ActiveMdiChild).txtRepostingPolicy.Text.ToString() + "</td></tr>");
                    sClass.WriteLine("<tr><td colspan=\"2\"><h1>Plot summary</h1></td></tr>");
                    // Notes are written raw into a single cell, so their line breaks stay plain
                    // newlines in the HTML source.
                    sClass.WriteLine("<tr><td colspan=\"2\">" + ((LorbeRia)ActiveMdiChild).txtPlotSummary.Text.ToString() + "</td></tr>");
                    sClass.WriteLine("<tr><td colspan=\"2\"><h1>Release note</h1></td></tr>");
                    sClass.WriteLine("<tr><td colspan=\"2\">" + ((LorbeRia)ActiveMdiChild).txtReleaseNotes.Text.ToString() + "</td></tr>");
                    sClass.WriteLine("<tr><td colspan=\"2\"><h1>Ripper note</h1></td></tr>");
                    sClass.WriteLine("<tr><td colspan=\"2\">" + ((LorbeRia)ActiveMdiChild).txtRipperNote.Text.ToString() + "</td></tr>");
                    // The footer sits in the table's last full-width cell, and the table closes
                    // after it.
                    sClass.WriteLine("<tr><td colspan=\"2\"><hr />");
                    sClass.WriteLine("This file was created with SyviTec NFO Creator 2.0.<br />");
                    sClass.WriteLine("SyviTec NFO Creator is a program, which can read movie data from IMDb and can also");
                    sClass.WriteLine("read IFO files from your hard disk or DVD drive for more technical data about movie.<br />");
                    sClass.WriteLine("<b>Visit SyviTec <a href=\"http://www.movie-sheet.example\">NFO Creator</a> for more information and program updates</b>");
                    sClass.WriteLine("</td></tr></table>");
                    sClass.WriteLine("</body>");
                    sClass.WriteLine("</html>");
                }

                finally
                {
                    
                    // Flushed and closed in finally so the file handle is released even when
                    // writing fails.
                    sClass.Flush();
                    sClass.Close();
                }
            }
        }

        /// <summary>
        /// Counts lines by reading the file to the end once: a final newline does not add an extra
        /// line, and an empty file gives 0. It opens its own reader, separate from any reader the
        /// caller holds.
        /// </summary>
        int CountLinesInFile(string filename)
        {
            int count = 0;
            StreamReader reader = File.OpenText(filename);

            while (reader.ReadLine() != null)
            {
                count++;
            }

            reader.Close();

            return count;
        }

        /// <summary>
        /// Loads a saved text sheet into a new child. Each line is left-trimmed and checked against
        /// the labels written by saveToolStripMenuItem_Click, and the value after the label goes
        /// into the matching control. The three note sections are rebuilt by walking back from the
        /// header that follows each one.
        /// </summary>
        private void openToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            openFileDialog1.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            openFileDialog1.Filter = "MSInfo Files (*.nfo)|*.nfo|All Files (*.*)|*.*";
            // Cleared so the dialog does not start with the designer's placeholder name.
            openFileDialog1.FileName = "";


            if (openFileDialog1.ShowDialog(this) == DialogResult.OK)
            {
                TextReader reader;

                string filepath = openFileDialog1.FileName;

                // The new child is shown before parsing so it becomes ActiveMdiChild, which every
                // assignment below writes to.
                syvitec = new LorbeRia();
                syvitec.MdiParent = this;
                syvitec.Show();


                reader = new StreamReader(filepath);

                // Counted up front to size the line array that the note rebuilding indexes into.
                int lines = CountLinesInFile(filepath);

                String[] words = new String[lines];


                // Creates IMDb_data2.txt in the application folder, or empties an existing one;
                // the writer is closed at the end of the method.
                FileInfo fi = new FileInfo(Application.StartupPath + "\\IMDb_data2.txt");
                StreamWriter sClass = fi.CreateText();


                // Slot i holds the i-th line read, so words[0] stays null. The loop runs lines - 1
                // times, so the file's final line is not read; in files written by this form, that
                // line is the closing footer sentence.
                for (int i = 1; i < lines; i++)
                {
                    words[i] = reader.ReadLine();
                    // Tests run on the left-trimmed copy, but the note rebuilding compares the
                    // untrimmed entries kept in words.
                    string str = words[i].TrimStart();

                    // Blank lines are kept in words but skip all tests.
                    if (str != "")
                    {
                        // Most fields use a label prefix at position 0 and take everything after
                        // the first colon, trimmed. Without a colon, IndexOf gives -1 and
                        // Substring(0) keeps the whole line. Because str is reassigned on a match,
                        // later tests in the same pass see only the value.
                        if (str.IndexOf("Title") == 0)
                        {
                            // No label in the saved layout contains a colon, so the first colon is
                            // always the one after the dotted padding.
                            str = str.Substring(str.IndexOf(':') + 1);
                            ((LorbeRia)ActiveMdiChild).txtTitle.Text = str.Trim();
                        }
                        if (str.IndexOf("International title(s)") == 0)
                        {
                            str = str.Substring(str.IndexOf(':') + 1);
                            ((LorbeRia)ActiveMdiChild).cmbIntTitle.Text = str.Trim();
                        }
                        if (str.IndexOf("Director") == 0)
                        {
                            str = str.Substring(str.IndexOf(':') + 1);
                            ((LorbeRia)ActiveMdiChild).txtDirector.Text = str.Trim();
                        }
                        if (str.IndexOf("Release year") == 0)
                        {
                            str = str.Substring(str.IndexOf(':') + 1);
                            ((LorbeRia)ActiveMdiChild).txtReleaseYear.Text = str.Trim();
                        }
                        if (str.IndexOf("Language") == 0)
                        {
                            str = str.Substring(str.IndexOf(':') + 1);
                            ((LorbeRia)ActiveMdiChild).cmbLanguage.Text = str.Trim();
                        }
                        if (str.IndexOf("Runtime") == 0)
                        {
                            str = str.Substring(str.IndexOf(':') + 1);
                            ((LorbeRia)ActiveMdiChild).txtRuntime.Text = str.Trim();
                        }
                        if (str.IndexOf("Genre") == 0)
                        {
                            str = str.Substring(str.IndexOf(':') + 1);
                            ((LorbeRia)ActiveMdiChild).txtGenre.Text = str.Trim();
                        }
                        // Color is matched on its full dotted label and removed with Replace, so
                        // the value keeps any colon it contains.
                        if (str.IndexOf("Color................................:") == 0)
                        {
                            str = str.Replace("Color................................:", "");
                            ((LorbeRia)ActiveMdiChild).txtColor.Text = str.Trim();
                        }
                        if (str.IndexOf("IMDb rating") == 0)
                        {
                            str = str.Substring(str.IndexOf(':') + 1);
                            ((LorbeRia)ActiveMdiChild).txtRating.Text = str.Trim();
                        }


                        // Links are matched and removed by full label for the same reason, keeping
                        // the colon of a scheme inside the value.
                        if (str.IndexOf("Link 1...............................:") == 0)
                        {
                            str = str.Replace("Link 1...............................:", "");
                            ((LorbeRia)ActiveMdiChild).txtLink1.Text = str.Trim();
                        }
                        if (str.IndexOf("Link 2...............................:") == 0)
                        {
                            str = str.Replace("Link 2...............................:", "");
                            ((LorbeRia)ActiveMdiChild).txtLink2.Text = str.Trim();
                        }
                        if (str.IndexOf("Studio...............................:") == 0)
                        {
                            str = str.Replace("Studio...............................:", "");
                            ((LorbeRia)ActiveMdiChild).txtStudio.Text = str.Trim();
                        }
                        // The full label keeps this test from catching the RIP line "Subtitles
                        // (Untouched/Stripped/Added)".
                        if (str.IndexOf("Subtitles............................:") == 0)
                        {
                            str = str.Replace("Subtitles............................:", "");
                            ((LorbeRia)ActiveMdiChild).txtSubtitles.Text = str.Trim();
                        }

                        // Second check of the same label; once the first match has cut str down to
                        // the value, this one does not match again.
                        if (str.IndexOf("IMDb rating") == 0)
                        {
                            str = str.Substring(str.IndexOf(':') + 1);
                            ((LorbeRia)ActiveMdiChild).txtRating.Text = str.Trim();
                        }

                        // Also accepts the all-capitals spelling, since IndexOf with a string
                        // argument is case-sensitive.
                        if (str.IndexOf("IMDB rating") == 0)
                        {
                            str = str.Substring(str.IndexOf(':') + 1);
                            ((LorbeRia)ActiveMdiChild).txtRating.Text = str.Trim();
                        }
                        // This label contains a comma but no colon, so cutting at the first colon
                        // still lands after the padding.
                        if (str.IndexOf("Source (DVD/DVDR 5,9)") == 0)
                        {
                            str = str.Substring(str.IndexOf(':') + 1);
                            ((LorbeRia)ActiveMdiChild).cmbSource.Text = str.Trim();
                        }
                        if (str.IndexOf("Total movie's files size") == 0)
                        {
                            str = str.Substring(str.IndexOf(':') + 1);
                            ((LorbeRia)ActiveMdiChild).txtMovieSize.Text = str.Trim();
                        }
                        if (str.IndexOf("Video compression mode") == 0)
                        {
                            str = str.Substring(str.IndexOf(':') + 1);
                            ((LorbeRia)ActiveMdiChild).txtVideoCompression.Text = str.Trim();
                        }

                        if (str.IndexOf("TV system (NTSC/PAL)") == 0)
                        {
                            str = str.Substring(str.IndexOf(':') + 1);
                            ((LorbeRia)ActiveMdiChild).txtTVSystem.Text = str.Trim();
                        }

                        if (str.IndexOf("Aspect ratio") == 0)
                        {
                            str = str.Substring(str.IndexOf(':') + 1);
                            ((LorbeRia)ActiveMdiChild).txtAspectRatio.Text = str.Trim();
                        }

                        if (str.IndexOf("Source picture resolution") == 0)
                        {
                            str = str.Substring(str.IndexOf(':') + 1);
                            ((LorbeRia)ActiveMdiChild).txtSourcePic.Text = str.Trim();
                        }

                        if (str.IndexOf("Frame rate") == 0)
                        {
                            str = str.Substring(str.IndexOf(':') + 1);
                            ((LorbeRia)ActiveMdiChild).txtFrameRate.Text = str.Trim();
                        }


                        if (str.IndexOf("Number of subtitles") == 0)
                        {
                            str = str.Substring(str.IndexOf(':') + 1);
                            ((LorbeRia)ActiveMdiChild).txtNumberOfSubtitles.Text = str.Trim();
                        }

                        // The comma-joined list is split back into separate items, and each one is
                        // added to cmbSubLangs, with Text ending as the last. The child is new, so
                        // the list starts empty.
                        if (str.IndexOf("Subtitle language/s") == 0)
                        {
                            str = str.Substring(str.IndexOf(':') + 1);
                            str = str.Trim();

                            string[] splitarray = str.Split(',');
                            foreach (string s in splitarray)
                            {
                                ((LorbeRia)ActiveMdiChild).cmbSubLangs.Text = s.Trim();
                                ((LorbeRia)ActiveMdiChild).cmbSubLangs.Items.Add(s.Trim());
                                
                            }
                            

                            
                        }
                        if (str.IndexOf("Audio coding mode") == 0)
                        {
                            str = str.Substring(str.IndexOf(':') + 1);
                            ((LorbeRia)ActiveMdiChild).txtAudioCodingMode.Text = str.Trim();
                        }
                        // Repeats the subtitle-count test; it matches only if the earlier one did
                        // not already cut the line down.
                        if (str.IndexOf("Number of subtitles") == 0)
                        {
                            str = str.Substring(str.IndexOf(':') + 1);
                            ((LorbeRia)ActiveMdiChild).txtNumberOfSubtitles.Text = str.Trim();
                        }
                        if (str.IndexOf("Sampling rate") == 0)
                        {
                            str = str.Substring(str.IndexOf(':') + 1);
                            ((LorbeRia)ActiveMdiChild).txtSamplingRate.Text = str.Trim();
                        }
                        if (str.IndexOf("Number of audio channels") == 0)
                        {
                            str = str.Substring(str.IndexOf(':') + 1);
                            ((LorbeRia)ActiveMdiChild).txtNumberOfAudioChannels.Text = str.Trim();
                        }
                        if (str.IndexOf("Bitrate") == 0)
                        {
                            str = str.Substring(str.IndexOf(':') + 1);
                            ((LorbeRia)ActiveMdiChild).cmbBitrate.Text = str.Trim();
                        }
                        if (str.IndexOf("Number of audio streams") == 0)
                        {
                            str = str.Substring(str.IndexOf(':') + 1);
                            ((LorbeRia)ActiveMdiChild).txtNumberOfAudioStreams.Text = str.Trim();
                        }
                        // Audio stream languages are restored the same way as subtitle languages:
                        // split on commas, trimmed, added, with the last one shown.
                        if (str.IndexOf("Audio stream language/s") == 0)
                        {
                            str = str.Substring(str.IndexOf(':') + 1);
                            foreach (string s in str.Trim().Split(','))
                            {
                                ((LorbeRia)ActiveMdiChild).cmbAudioStreamLanguages.Text = s.Trim();
                                ((LorbeRia)ActiveMdiChild).cmbAudioStreamLanguages.Items.Add(s.Trim());
                            }
                        }


                        // The stored value may carry a "-N%" decrease suffix, which stays in the
                        // combo text.
                        if (str.IndexOf("Video (Untouched/Re-encoded-%)") == 0)
                        {
                            str = str.Substring(str.IndexOf(':') + 1);
                            ((LorbeRia)ActiveMdiChild).cmbRIPVideo.Text = str.Trim();
                        }
                        if (str.IndexOf("Audio (Untouched/Stripped)") == 0)
                        {
                            str = str.Substring(str.IndexOf(':') + 1);
                            ((LorbeRia)ActiveMdiChild).cmbRIPAudio.Text = str.Trim();
                        }
                        if (str.IndexOf("Menus (Untouched/Stripped)") == 0)
                        {
                            str = str.Substring(str.IndexOf(':') + 1);
                            ((LorbeRia)ActiveMdiChild).cmbRIPMenus.Text = str.Trim();
                        }
                        if (str.IndexOf("Extras (Untouched/Stripped/N/A)") == 0)
                        {
                            str = str.Substring(str.IndexOf(':') + 1);
                            ((LorbeRia)ActiveMdiChild).cmbRIPExtras.Text = str.Trim();
                        }
                        if (str.IndexOf("Subtitles (Untouched/Stripped/Added)") == 0)
                        {
                            str = str.Substring(str.IndexOf(':') + 1);
                            ((LorbeRia)ActiveMdiChild).cmbRIPSubtitles.Text = str.Trim();
                        }




                        if (str.IndexOf("Posted by") == 0)
                        {
                            str = str.Substring(str.IndexOf(':') + 1);
                            ((LorbeRia)ActiveMdiChild).txtPostedBy.Text = str.Trim();
                        }
                        if (str.IndexOf("Compression method (RAR/ZIP)") == 0)
                        {
                            str = str.Substring(str.IndexOf(':') + 1);
                            ((LorbeRia)ActiveMdiChild).cmbCompression.Text = str.Trim();
                        }

                        if (str.IndexOf("File validation") == 0)
                        {
                            str = str.Substring(str.IndexOf(':') + 1);
                            ((LorbeRia)ActiveMdiChild).txtFileValidation.Text = str.Trim();
                        }
                        if (str.IndexOf("Part size") == 0)
                        {
                            str = str.Substring(str.IndexOf(':') + 1);
                            ((LorbeRia)ActiveMdiChild).txtPartSize.Text = str.Trim();
                        }
                        if (str.IndexOf("Name of the part files") == 0)
                        {
                            str = str.Substring(str.IndexOf(':') + 1);
                            ((LorbeRia)ActiveMdiChild).txtNameOfPartFiles.Text = str.Trim();
                        }
                        if (str.IndexOf("Number of files") == 0)
                        {
                            str = str.Substring(str.IndexOf(':') + 1);
                            ((LorbeRia)ActiveMdiChild).txtNumberOfFiles.Text = str.Trim();
                        }
                        if (str.IndexOf("Total files size") == 0)
                        {
                            str = str.Substring(str.IndexOf(':') + 1);
                            ((LorbeRia)ActiveMdiChild).txtTotalFileSize.Text = str.Trim();
                        }
                        if (str.IndexOf("Burn tested") == 0)
                        {
                            str = str.Substring(str.IndexOf(':') + 1);
                            ((LorbeRia)ActiveMdiChild).cmbBurnTested.Text = str.Trim();
                        }
                        // Strips the label, the run of dots and every colon, so "Date of post
                        // (d.m.y).................: v" ends as "v".
                        if (str.IndexOf("Date of post (d.m.y)") == 0)
                        {
                            str = str.Replace("Date of post (d.m.y)", "");
                            str = str.Replace(".................", "");
                            str = str.Replace(":", "");
                            ((LorbeRia)ActiveMdiChild).txtDateOfPost.Text = str.Trim();
                        }
                        if (str.IndexOf("Posted to") == 0)
                        {
                            str = str.Substring(str.IndexOf(':') + 1);
                            ((LorbeRia)ActiveMdiChild).txtPostedTo.Text = str.Trim();
                        }
                        if (str.IndexOf("Re-posting policy") == 0)
                        {
                            str = str.Substring(str.IndexOf(':') + 1);
                            ((LorbeRia)ActiveMdiChild).txtRepostingPolicy.Text = str.Trim();
                        }

                        // The long dash line follows the ripper note, and three entries back is
                        // the note's last line. The walk stops when the entry two before the
                        // current one is "| Ripper note |", which is the first note line below the
                        // header's closing dashes.
                        if (str.IndexOf("------------------------------------------------------------------------------------------") == 0)
                        {
                            int index2 = i - 3;
                            string value2 = words[index2];
                            // Each step moves one line up and prepends it with a line break, so
                            // the note keeps the lines in file order.
                            while (words[index2 - 2] != "| Ripper note |")
                            {
                                index2--;
                                value2 = words[index2] + Environment.NewLine + value2;
                            }

                            ((LorbeRia)ActiveMdiChild).txtRipperNote.Text = value2;
                        }
                        // Reaching the ripper header closes the release note: same walk-back,
                        // ending when the entry two above is "| Release note |".
                        if (str.IndexOf("| Ripper note |") == 0)
                        {

                            int index = i - 3;
                            string value = words[index];
                            while (words[index - 2] != "| Release note |")
                            {
                                index--;
                                value = words[index] + Environment.NewLine + value;
                            }

                            ((LorbeRia)ActiveMdiChild).txtReleaseNotes.Text = value;
                        }
                        // Worked example: with "| Plot summary |" at entry p and a two-line plot
                        // at p+2 and p+3, this header sits at p+6. The walk starts at p+3, steps
                        // once to p+2, and stops because entry p is the header, giving both lines.
                        if (str.IndexOf("| Release note |") == 0)
                        {
                            int index1 = i - 3;
                            string value1 = words[index1];
                            while (words[index1 - 2] != "| Plot summary |")
                            {
                                index1--;
                                value1 = words[index1] + Environment.NewLine + value1;
                            }

                            ((LorbeRia)ActiveMdiChild).txtPlotSummary.Text = value1;
                        }




                    }
                }

                

                // Closes the text reader and the IMDb_data2.txt writer opened before the loop.
                reader.Close();
                sClass.Close();
            }
        }

        private void editToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Loads print.txt from the application folder in full and resets the print cursor. It must
        /// run after the file is written and before the preview renders, and FileMode.Open fails if
        /// the file is missing.
        /// </summary>
        private void ReadDocument()
        {
            using (FileStream stream = new FileStream(Application.StartupPath + @"\print.txt", FileMode.Open))
            {
                using (StreamReader reader = new StreamReader(stream))
                {
                    documentContents = reader.ReadToEnd();
                }
            }

            // Printing consumes stringToPrint, while documentContents keeps the full text for the
            // reset after the last page.
            stringToPrint = documentContents;
        }

        /// <summary>
        /// Print preview writes the active sheet to print.txt in the application folder,
        /// overwriting the previous copy, in the same layout as the text save. It then loads the
        /// file with ReadDocument and shows the preview dialog over printDocument1. Blank fields
        /// are set to N/A on the form, as in the save.
        /// </summary>
        private void printPreviewToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string filepath = Application.StartupPath + @"\print.txt";

            FileInfo fi = new FileInfo(filepath);
            StreamWriter sClass = fi.CreateText();
            // The finally block closes the writer before ReadDocument reopens the same file
            // further down.
            try
            {

                //if file left empty then set to N/A value
                sClass.WriteLine("---------------------------");
                // Label and header text mirror the text save, so the preview shows the same layout
                // as a saved file.
                sClass.WriteLine("| M O V I E   information |");
                sClass.WriteLine("---------------------------");
                if (((LorbeRia)ActiveMdiChild).txtTitle.Text == "")
                {
                    ((LorbeRia)ActiveMdiChild).txtTitle.Text = "N/A";
                }
                sClass.WriteLine("  Title................................: " + ((LorbeRia)ActiveMdiChild).txtTitle.Text.ToString());
                if (((LorbeRia)ActiveMdiChild).cmbIntTitle.Text == "")
                {
                    ((LorbeRia)ActiveMdiChild).cmbIntTitle.Text = "N/A";
                }
                sClass.WriteLine("  International title(s)...............: " + ((LorbeRia)ActiveMdiChild).cmbIntTitle.Text.ToString());
                if (((LorbeRia)ActiveMdiChild).txtDirector.Text == "")
                {
                    ((LorbeRia)ActiveMdiChild).txtDirector.Text = "N/A";
                }
                sClass.WriteLine("  Director.............................: " + ((LorbeRia)ActiveMdiChild).txtDirector.Text.ToString());
                if (((LorbeRia)ActiveMdiChild).txtReleaseYear.Text == "")
                {
                    ((LorbeRia)ActiveMdiChild).txtReleaseYear.Text = "N/A";
                }
                sClass.WriteLine("  Release year.........................: " + ((LorbeRia)ActiveMdiChild).txtReleaseYear.Text.ToString());
                if (((LorbeRia)ActiveMdiChild).cmbLanguage.Text == "")
                {
                    ((LorbeRia)ActiveMdiChild).cmbLanguage.Text = "N/A";
                }
                sClass.WriteLine("  Language.............................: " + ((LorbeRia)ActiveMdiChild).cmbLanguage.Text.ToString());
                if (((LorbeRia)ActiveMdiChild).txtRuntime.Text == "")
                {
                    ((LorbeRia)ActiveMdiChild).txtRuntime.Text = "N/A";
                }
                sClass.WriteLine("  Runtime..............................: " + ((LorbeRia)ActiveMdiChild).txtRuntime.Text.ToString());
                if (((LorbeRia)ActiveMdiChild).txtGenre.Text == "")
                {
                    ((LorbeRia)ActiveMdiChild).txtGenre.Text = "N/A";
                }
                sClass.WriteLine("  Genre................................: " + ((LorbeRia)ActiveMdiChild).txtGenre.Text.ToString());
                if (((LorbeRia)ActiveMdiChild).txtColor.Text == "")
                {
                    ((LorbeRia)ActiveMdiChild).txtColor.Text = "N/A";
                }
                sClass.WriteLine("  Color................................: " + ((LorbeRia)ActiveMdiChild).txtColor.Text.ToString());
                if (((LorbeRia)ActiveMdiChild).txtRating.Text == "")
                {
                    ((LorbeRia)ActiveMdiChild).txtRating.Text = "N/A";
                }
                sClass.WriteLine("  IMDb rating..........................: " + ((LorbeRia)ActiveMdiChild).txtRating.Text.ToString());
                if (((LorbeRia)ActiveMdiChild).txtLink1.Text == "")
                {
                    ((LorbeRia)ActiveMdiChild).txtLink1.Text = "N/A";
                }
                sClass.WriteLine("  Link 1...............................: " + ((LorbeRia)ActiveMdiChild).txtLink1.Text.ToString());
                if (((LorbeRia)ActiveMdiChild).txtLink2.Text == "")
                {
                    ((LorbeRia)ActiveMdiChild).txtLink2.Text = "N/A";
                }
                sClass.WriteLine("  Link 2...............................: " + ((LorbeRia)ActiveMdiChild).txtLink2.Text.ToString());
                if (((LorbeRia)ActiveMdiChild).txtStudio.Text == "")
                {
                    ((LorbeRia)ActiveMdiChild).txtStudio.Text = "N/A";
                }
                sClass.WriteLine("  Studio...............................: " + ((LorbeRia)ActiveMdiChild).txtStudio.Text.ToString());
                if (((LorbeRia)ActiveMdiChild).txtSubtitles.Text == "")
                {
                    ((LorbeRia)ActiveMdiChild).txtSubtitles.Text = "N/A";
                }
                sClass.WriteLine("  Subtitles............................: " + ((LorbeRia)ActiveMdiChild).txtSubtitles.Text.ToString());
                sClass.WriteLine("");
                if (((LorbeRia)ActiveMdiChild).cmbSource.Text == "")
                {
                    ((LorbeRia)ActiveMdiChild).cmbSource.Text = "N/A";
                }
                sClass.WriteLine("Source (DVD/DVDR 5,9)..................: " + ((LorbeRia)ActiveMdiChild).cmbSource.Text.ToString());
                if (((LorbeRia)ActiveMdiChild).txtMovieSize.Text == "")
                {
                    ((LorbeRia)ActiveMdiChild).txtMovieSize.Text = "N/A";
                }
                sClass.WriteLine("Total movie's files size...............: " + ((LorbeRia)ActiveMdiChild).txtMovieSize.Text.ToString());
                sClass.WriteLine("");
                sClass.WriteLine("-------------------");
                sClass.WriteLine("| Video Attribute |");
                sClass.WriteLine("-------------------");
                if (((LorbeRia)ActiveMdiChild).txtVideoCompression.Text == "")
                {
                    ((LorbeRia)ActiveMdiChild).txtVideoCompression.Text = "N/A";
                }
                sClass.WriteLine("  Video compression mode...............: " + ((LorbeRia)ActiveMdiChild).txtVideoCompression.Text.ToString());
                if (((LorbeRia)ActiveMdiChild).txtTVSystem.Text == "")
                {
                    ((LorbeRia)ActiveMdiChild).txtTVSystem.Text = "N/A";
                }
                sClass.WriteLine("  TV system (NTSC/PAL).................: " + ((LorbeRia)ActiveMdiChild).txtTVSystem.Text.ToString());
                if (((LorbeRia)ActiveMdiChild).txtAspectRatio.Text == "")
                {
                    ((LorbeRia)ActiveMdiChild).txtAspectRatio.Text = "N/A";
                }
                sClass.WriteLine("  Aspect ratio.........................: " + ((LorbeRia)ActiveMdiChild).txtAspectRatio.Text.ToString());
                if (((LorbeRia)ActiveMdiChild).txtSourcePic.Text == "")
                {
                    ((LorbeRia)ActiveMdiChild).txtSourcePic.Text = "N/A";
                }
                sClass.WriteLine("  Source picture resolution............: " + ((LorbeRia)ActiveMdiChild).txtSourcePic.Text.ToString());
                if (((LorbeRia)ActiveMdiChild).txtFrameRate.Text == "")
                {
                    ((LorbeRia)ActiveMdiChild).txtFrameRate.Text = "N/A";
                }
                sClass.WriteLine("  Frame rate...........................: " + ((LorbeRia)ActiveMdiChild).txtFrameRate.Text.ToString());
                sClass.WriteLine("");
                sClass.WriteLine("-------- Subpicture attributes --------");
                if (((LorbeRia)ActiveMdiChild).txtNumberOfSubtitles.Text == "")
                {
                    ((LorbeRia)ActiveMdiChild).txtNumberOfSubtitles.Text = "N/A";
                }
                sClass.WriteLine("  Number of subtitles..................: " + ((LorbeRia)ActiveMdiChild).txtNumberOfSubtitles.Text.ToString());
                int j = ((LorbeRia)ActiveMdiChild).cmbSubLangs.Items.Count;
                string subtitlelang = "";
                if (j > 0)
                {
                    for (int i = 0; i < j; i++)
                    {

                        if (i == 0)
                        {
                            subtitlelang = subtitlelang + @"" + ((LorbeRia)ActiveMdiChild).cmbSubLangs.Items[i];
                        }

                        else
                        {
                            subtitlelang = subtitlelang + @", " + ((LorbeRia)ActiveMdiChild).cmbSubLangs.Items[i];
                        }
                    }

                }
                if (subtitlelang == "")
                {
                    subtitlelang = "N/A";
                }
                sClass.WriteLine("  Subtitle language/s..................: " + subtitlelang);
                sClass.WriteLine("");
                sClass.WriteLine("-------------------");
                sClass.WriteLine("| Audio Attribute |");
                sClass.WriteLine("-------------------");
                if (((LorbeRia)ActiveMdiChild).txtAudioCodingMode.Text == "")
                {
                    ((LorbeRia)ActiveMdiChild).txtAudioCodingMode.Text = "N/A";
                }
                sClass.WriteLine("  Audio coding mode....................: " + ((LorbeRia)ActiveMdiChild).txtAudioCodingMode.Text.ToString());
                if (((LorbeRia)ActiveMdiChild).txtSamplingRate.Text == "")
                {
                    ((LorbeRia)ActiveMdiChild).txtSamplingRate.Text = "N/A";
                }
                sClass.WriteLine("  Sampling rate........................: " + ((LorbeRia)ActiveMdiChild).txtSamplingRate.Text.ToString());
                if (((LorbeRia)ActiveMdiChild).txtNumberOfAudioChannels.Text == "")
                {
                    ((LorbeRia)ActiveMdiChild).txtNumberOfAudioChannels.Text = "N/A";
                }
                sClass.WriteLine("  Number of audio channels.............: " + ((LorbeRia)ActiveMdiChild).txtNumberOfAudioChannels.Text.ToString());
                if (((LorbeRia)ActiveMdiChild).cmbBitrate.Text == "")
                {
                    ((LorbeRia)ActiveMdiChild).cmbBitrate.Text = "N/A";
                }
                sClass.WriteLine("  Bitrate..............................: " + ((LorbeRia)ActiveMdiChild).cmbBitrate.Text.ToString());
                if (((LorbeRia)ActiveMdiChild).txtNumberOfAudioStreams.Text == "")
                {
                    ((LorbeRia)ActiveMdiChild).txtNumberOfAudioStreams.Text = "N/A";
                }
                sClass.WriteLine("  Number of audio streams..............: " + ((LorbeRia)ActiveMdiChild).txtNumberOfAudioStreams.Text.ToString());
                int k = ((LorbeRia)ActiveMdiChild).cmbAudioStreamLanguages.Items.Count;
                string audstrlanguages = "";
                if (k > 0)
                {
                    for (int i = 0; i < k; i++)
                    {

                        if (i == 0)
                        {
                            audstrlanguages = audstrlanguages + @"" + ((LorbeRia)ActiveMdiChild).cmbAudioStreamLanguages.Items[i];
                        }

                        else
                        {
                            audstrlanguages = audstrlanguages + @", " + ((LorbeRia)ActiveMdiChild).cmbAudioStreamLanguages.Items[i];
                        }
                    }

                }
                if (audstrlanguages == "")
                {
                    audstrlanguages = "N/A";
                }
                sClass.WriteLine("  Audio stream language/s..............: " + audstrlanguages);
                sClass.WriteLine("");
                sClass.WriteLine("-------------------");
                sClass.WriteLine("| RIP Information |");
                sClass.WriteLine("-------------------");
                string decreasedper = "";
                if (((LorbeRia)ActiveMdiChild).txtVideoDecrease.Text != "")
                {
                    decreasedper = "-" + ((LorbeRia)ActiveMdiChild).txtVideoDecrease.Text + "%";
                }

                if (((LorbeRia)ActiveMdiChild).cmbRIPVideo.Text == "")
                {
                    ((LorbeRia)ActiveMdiChild).cmbRIPVideo.Text = "N/A";
                }
                sClass.WriteLine("  Video (Untouched/Re-encoded-%).......: " + ((LorbeRia)ActiveMdiChild).cmbRIPVideo.Text.ToString() + decreasedper);
                if (((LorbeRia)ActiveMdiChild).cmbRIPAudio.Text == "")
                {
                    ((LorbeRia)ActiveMdiChild).cmbRIPAudio.Text = "N/A";
                }
                sClass.WriteLine("  Audio (Untouched/Stripped)...........: " + ((LorbeRia)ActiveMdiChild).cmbRIPAudio.Text.ToString());
                if (((LorbeRia)ActiveMdiChild).cmbRIPMenus.Text == "")
                {
                    ((LorbeRia)ActiveMdiChild).cmbRIPMenus.Text = "N/A";
                }
                sClass.WriteLine("  Menus (Untouched/Stripped)...........: " + ((LorbeRia)ActiveMdiChild).cmbRIPMenus.Text.ToString());
                if (((LorbeRia)ActiveMdiChild).cmbRIPExtras.Text == "")
                {
                    ((LorbeRia)ActiveMdiChild).cmbRIPExtras.Text = "N/A";
                }
                sClass.WriteLine("  Extras (Untouched/Stripped/N/A)......: " + ((LorbeRia)ActiveMdiChild).cmbRIPExtras.Text.ToString());
                if (((LorbeRia)ActiveMdiChild).cmbRIPSubtitles.Text == "")
                {
                    ((LorbeRia)ActiveMdiChild).cmbRIPSubtitles.Text = "N/A";
                }
                sClass.WriteLine("  Subtitles (Untouched/Stripped/Added).: " + ((LorbeRia)ActiveMdiChild).cmbRIPSubtitles.Text.ToString());
                sClass.WriteLine("");
                sClass.WriteLine("-------------------");
                sClass.WriteLine("| Post Information |");
                sClass.WriteLine("-------------------");
                if (((LorbeRia)ActiveMdiChild).txtPostedBy.Text == "")
                {
                    ((LorbeRia)ActiveMdiChild).txtPostedBy.Text = "N/A";
                }
                sClass.WriteLine("  Posted by............................: " + ((LorbeRia)ActiveMdiChild).txtPostedBy.Text.ToString());
                if (((LorbeRia)ActiveMdiChild).cmbCompression.Text == "")
                {
                    ((LorbeRia)ActiveMdiChild).cmbCompression.Text = "N/A";
                }
                sClass.WriteLine("  Compression method (RAR/ZIP).........: " + ((LorbeRia)ActiveMdiChild).cmbCompression.Text.ToString());
                if (((LorbeRia)ActiveMdiChild).txtFileValidation.Text == "")
                {
                    ((LorbeRia)ActiveMdiChild).txtFileValidation.Text = "N/A";
                }
                sClass.WriteLine("  File validation......................: " + ((LorbeRia)ActiveMdiChild).txtFileValidation.Text.ToString());
                if (((LorbeRia)ActiveMdiChild).txtPartSize.Text == "")
                {
                    ((LorbeRia)ActiveMdiChild).txtPartSize.Text = "N/A";
                }
                sClass.WriteLine("  Part size............................: " + ((LorbeRia)ActiveMdiChild).txtPartSize.Text.ToString());
                if (((LorbeRia)ActiveMdiChild).txtNameOfPartFiles.Text == "")
                {
                    ((LorbeRia)ActiveMdiChild).txtNameOfPartFiles.Text = "N/A";
                }
                sClass.WriteLine("  Name of the part files...............: " + ((LorbeRia)ActiveMdiChild).txtNameOfPartFiles.Text.ToString());
                if (((LorbeRia)ActiveMdiChild).txtNumberOfFiles.Text == "")
                {
                    ((LorbeRia)ActiveMdiChild).txtNumberOfFiles.Text = "N/A";
                }
                sClass.WriteLine("  Number of files......................: " + ((LorbeRia)ActiveMdiChild).txtNumberOfFiles.Text.ToString());
                if (((LorbeRia)ActiveMdiChild).txtTotalFileSize.Text == "")
                {
                    ((LorbeRia)ActiveMdiChild).txtTotalFileSize.Text = "N/A";
                }
                sClass.WriteLine("  Total files size.....................: " + ((LorbeRia)ActiveMdiChild).txtTotalFileSize.Text.ToString());
                if (((LorbeRia)ActiveMdiChild).cmbBurnTested.Text == "")
                {
                    ((LorbeRia)ActiveMdiChild).cmbBurnTested.Text = "N/A";
                }
                sClass.WriteLine("  Burn tested..........................: " + ((LorbeRia)ActiveMdiChild).cmbBurnTested.Text.ToString());
                if (((LorbeRia)ActiveMdiChild).txtDateOfPost.Text == "")
                {
                    ((LorbeRia)ActiveMdiChild).txtDateOfPost.Text = "N/A";
                }
                sClass.WriteLine("  Date of post (d.m.y).................: " + ((LorbeRia)ActiveMdiChild).txtDateOfPost.Text.ToString());
                if (((LorbeRia)ActiveMdiChild).txtPostedTo.Text == "")
                {
                    ((LorbeRia)ActiveMdiChild).txtPostedTo.Text = "N/A";
                }
                sClass.WriteLine("  Posted to............................: " + ((LorbeRia)ActiveMdiChild).txtPostedTo.Text.ToString());
                if (((LorbeRia)ActiveMdiChild).txtRepostingPolicy.Text == "")
                {
                    ((LorbeRia)ActiveMdiChild).txtRepostingPolicy.Text = "N/A";
                }
                sClass.WriteLine("  Re-posting policy....................: " + ((LorbeRia)ActiveMdiChild).txtRepostingPolicy.Text.ToString());
                sClass.WriteLine("");
                sClass.WriteLine("----------------");
                sClass.WriteLine("| Plot summary |");
                sClass.WriteLine("----------------");
                sClass.WriteLine(((LorbeRia)ActiveMdiChild).txtPlotSummary.Text.ToString());
                sClass.WriteLine("");
                sClass.WriteLine("----------------");
                sClass.WriteLine("| Release note |");
                sClass.WriteLine("----------------");
                sClass.WriteLine(((LorbeRia)ActiveMdiChild).txtReleaseNotes.Text.ToString());
                sClass.WriteLine("");
                sClass.WriteLine("---------------");
                sClass.WriteLine("| Ripper note |");
                sClass.WriteLine("---------------");
                sClass.WriteLine(((LorbeRia)ActiveMdiChild).txtRipperNote.Text.ToString());
                sClass.WriteLine("");
                sClass.WriteLine("");
                // This footer dash line is shorter than in the saved file; print.txt is only ever
                // read back by ReadDocument, which does not look for it.
                sClass.WriteLine("-----------------------------------------------------------------------------------");
                sClass.WriteLine("This file was created with SyviTec NFO Creator 2.0. ");
                sClass.WriteLine("SyviTec NFO Creator is a program, which can read movie data from IMDb and can also");
                sClass.WriteLine("read IFO files from your hard disk or DVD drive for more technical data about movie.");
                sClass.WriteLine("Visit http://www.movie-sheet.example for more information and program updates");

            }

            finally
            {

                sClass.Flush();
                sClass.Close();
            }

            // Reloads the freshly written text so paging starts from its first character.
            ReadDocument();
            printPreviewDialog1.Document = printDocument1;
            // The preview dialog renders the document by raising PrintPage repeatedly until
            // HasMorePages is false.
            printPreviewDialog1.ShowDialog();
        }

        /// <summary>
        /// Draws one page. It measures how many characters of stringToPrint fit in the margin
        /// bounds in 9-point Courier New, draws them, drops them from stringToPrint, and asks for
        /// another page while text remains. A fixed-width font keeps the dotted label columns
        /// aligned.
        /// </summary>
        private void printDocument_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {

            int charactersOnPage = 0;
            int linesPerPage = 0;



            // Sets the value of charactersOnPage to the number of characters 
            // of stringToPrint that will fit within the bounds of the page.
            Font printFont = new System.Drawing.Font("Courier New", 9);

            // MeasureString reports in charactersOnPage how much text fits in the margin size;
            // drawing uses the same font, bounds and format so the two agree.
            e.Graphics.MeasureString(stringToPrint, printFont,
               e.MarginBounds.Size, StringFormat.GenericTypographic,
                out charactersOnPage, out linesPerPage);

            // Draws the string within the bounds of the page
            e.Graphics.DrawString(stringToPrint, printFont, Brushes.Black,
               e.MarginBounds, StringFormat.GenericTypographic);


            // Remove the portion of the string that has been printed.
            stringToPrint = stringToPrint.Substring(charactersOnPage);

            // Check to see if more pages are to be printed.
            e.HasMorePages = (stringToPrint.Length > 0);

            // If there are no more pages, reset the string to be printed.
            if (!e.HasMorePages)
            {
                // For a 5,000-character document where 3,000 fit on a page, the first call leaves
                // 2,000 and asks for more, and the second draws them and stops. The reset lets the
                // preview, or a print started from it, render again from page one.
                stringToPrint = documentContents;
            }


        }

        /// <summary>
        /// View, Cascade.
        /// </summary>
        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            LayoutMdi(MdiLayout.Cascade);
        }

        /// <summary>
        /// Hides every child instead of closing it, so hidden sheets remain in MdiChildren.
        /// </summary>
        private void toolStripMenuItem4_Click(object sender, EventArgs e)
        {
            foreach (Form ChildForm in this.MdiChildren)
            {
                ChildForm.Hide();
            }
        }

        private void toolStripMenuItem5_Click(object sender, EventArgs e)
        {
            LayoutMdi(MdiLayout.ArrangeIcons);
        }

        private void tileVerticallyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            LayoutMdi(MdiLayout.TileVertical);
        }

        private void tileHorizontalToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            LayoutMdi(MdiLayout.TileHorizontal);
        }

        /// <summary>
        /// Shows a new About box modelessly each time.
        /// </summary>
        private void aboutToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            AboutBox1 ab = new AboutBox1();
            ab.Show();
        }


        /// <summary>
        /// Returns the active control of the active sheet, or null when no sheet is active. The
        /// edit handlers below call it without a null check; their commands are disabled by
        /// Application_Idle when no child is active.
        /// </summary>
        private Control GetFocusedControl()
        {
            Control focusedControl = null;
            // To get hold of the focused control: the one that is active in the active movie form.
            if (ActiveMdiChild != null)
                focusedControl = ActiveMdiChild.ActiveControl;
            return focusedControl;
        }

        /// <summary>
        /// Cut works on the whole text of the focused control, not its selection: the text is
        /// copied, then the control is emptied, whatever control type has focus.
        /// </summary>
        private void cutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string msg = GetFocusedControl().Text;
            // Clipboard.SetText rejects null or empty text, hence the guard; an empty control is
            // still cleared below.
            if (!string.IsNullOrEmpty(msg))
                Clipboard.SetText(msg);
            GetFocusedControl().Text = "";
        }

        /// <summary>
        /// Copies the focused control's entire text and leaves the control unchanged.
        /// </summary>
        private void copyToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            string msg = GetFocusedControl().Text;
            if (!string.IsNullOrEmpty(msg))
                Clipboard.SetText(msg);
        }

        /// <summary>
        /// Pastes only into a TextBox, replacing its whole content. Clipboard.GetText gives an
        /// empty string when the clipboard holds no text, which empties the box.
        /// </summary>
        private void pasteToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            if (GetFocusedControl() is TextBox)
                GetFocusedControl().Text = Clipboard.GetText();
        }

        /// <summary>
        /// The toolbar help button opens the same About box as Help, About.
        /// </summary>
        private void helpToolStripButton1_Click(object sender, EventArgs e)
        {
            AboutBox1 ab = new AboutBox1();
            ab.Show();
        }

        /// <summary>
        /// Process.Start with an address opens it through the shell, normally in the default
        /// browser.
        /// </summary>
        private void toolStripStatusLabel1_Click(object sender, EventArgs e)
        {
            string target = "http://www.movie-sheet.example";
            Process.Start(target);
        }

        /// <summary>
        /// Empties the sheet but keeps the post-information and video-decrease boxes and the RIP,
        /// compression and burn-tested combos. It makes two passes over each container's controls,
        /// one for TextBoxes and one for ComboBoxes. Each pass recurses into every control that is
        /// not the type that pass clears.
        /// </summary>
        private void ClearTextBoxes(Control container)
        {
            foreach (Control c in container.Controls)
            {
                if (c is TextBox)
                {
                    // The casts require ActiveMdiChild to be a LorbeRia; the boxes listed here
                    // keep their text, and every other TextBox is emptied.
                    if (c != ((LorbeRia)ActiveMdiChild).txtPostedBy &&
                        c != ((LorbeRia)ActiveMdiChild).txtFileValidation &&
                        c != ((LorbeRia)ActiveMdiChild).txtPartSize &&
                        c != ((LorbeRia)ActiveMdiChild).txtNameOfPartFiles &&
                        c != ((LorbeRia)ActiveMdiChild).txtNumberOfFiles &&
                        c != ((LorbeRia)ActiveMdiChild).txtPartSize &&
                        c != ((LorbeRia)ActiveMdiChild).txtTotalFileSize &&
                        c != ((LorbeRia)ActiveMdiChild).txtDateOfPost &&
                        c != ((LorbeRia)ActiveMdiChild).txtPostedTo &&
                        c != ((LorbeRia)ActiveMdiChild).txtRepostingPolicy &&
                        c != ((LorbeRia)ActiveMdiChild).txtVideoDecrease)
                    {
                        ((TextBox)c).Text = string.Empty;
                    }
                }
                // if the control it contains other controls, recurse it                
                else
                    ClearTextBoxes(c);
            }

            // Combo pass: only the Text of unlisted combos is reset; their Items collections are
            // left as they are.
            foreach (Control c in container.Controls)
            {
                if (c is ComboBox)
                {
                    if (c != ((LorbeRia)ActiveMdiChild).cmbRIPAudio &&
                        c != ((LorbeRia)ActiveMdiChild).cmbRIPExtras &&
                        c != ((LorbeRia)ActiveMdiChild).cmbRIPMenus &&
                        c != ((LorbeRia)ActiveMdiChild).cmbRIPVideo &&
                        c != ((LorbeRia)ActiveMdiChild).cmbRIPSubtitles &&
                        c != ((LorbeRia)ActiveMdiChild).cmbCompression &&
                        c != ((LorbeRia)ActiveMdiChild).cmbRIPAudio &&
                        c != ((LorbeRia)ActiveMdiChild).cmbBurnTested)
                    {
                        ((ComboBox)c).Text = string.Empty;
                    }

                }
                else
                    ClearTextBoxes(c);
            }
        }

        /// <summary>
        /// Clears the active sheet; ActiveMdiChild itself is the top container for the recursion.
        /// </summary>
        private void clearAllFieldsMenuItem_Click(object sender, EventArgs e)
        {
            ClearTextBoxes(ActiveMdiChild);
        }

        /// <summary>
        /// Opens the HTML layout settings window modelessly.
        /// </summary>
        private void hTMLOutputOptionsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            HTMLOptions htmlopt = new HTMLOptions();
            htmlopt.Show();
        }

        /// <summary>
        /// Uploads one local file over FTP with FtpClient in passive mode on port 21, reporting
        /// each outcome in a message box. Connect, login and transfer each have their own try, and
        /// a failure at any stage shows a message and stops. Timeout is passed unchanged to every
        /// call.
        /// </summary>
        public static void UploadFile(int Timeout, string FtpServer, string Username, string Password, string RemotePath, string LocalFile)
        {
            FtpClient oFtp = new FtpClient();

            // In passive mode the client opens the data connection to a port the server announces.
            oFtp.PassiveMode = true;

            try
            {
                // Connect to server
                oFtp.Connect(Timeout, FtpServer, 21);
            }

            catch (Exception)
            {
                MessageBox.Show("SyviTec NFO Creator could not connect to remote host!");
                // Nothing is connected yet, so a connect failure returns straight away.
                return;
            }

            try
            {
                // Login 
                oFtp.Login(Timeout, Username, Password);
            }

            catch (Exception)
            {
                MessageBox.Show("Unable to login!");
                // Login failed on an open connection, so the connection is closed before
                // returning.
                oFtp.Disconnect(Timeout);
                return;
            }


            string target = Path.Combine(RemotePath, Path.GetFileName(LocalFile)).Replace(@"\", @"/");

            try
            {
                // Upload file
                oFtp.PutFile(Timeout, target, LocalFile);
                MessageBox.Show("File: " + LocalFile + " was successfully uploaded!");
            }

            catch (Exception)
            {
                MessageBox.Show("SyviTec NFO Creator could not access remote directory!");
            }

            // Reached after a successful transfer and after a failed one alike.
            oFtp.Disconnect(Timeout);
            
            
        }

        /// <summary>
        /// Creates a directory and any missing ancestors. The recursion climbs to the root first,
        /// so levels are created from the top down and each exists before its child is made.
        /// </summary>
        public static void EnsureDirectory(DirectoryInfo oDirInfo)
        {
            // ensure the parent structure
            if (oDirInfo.Parent != null)
                EnsureDirectory(oDirInfo.Parent);

            // create if necessary
            if (!oDirInfo.Exists)
                oDirInfo.Create();
        }

        /// <summary>
        /// Uploads the active sheet as HTML after a confirmation naming host, user and remote
        /// folder. It writes the page into an upload folder under the application directory and
        /// decrypts the stored FTP password. It then lists the remote folder to build index.html
        /// with one link per entry, uploads both files, and deletes the local page.
        /// </summary>
        private void uploadViaFTPToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Upload: " + ((LorbeRia)ActiveMdiChild).txtTitle.Text.TrimEnd() + "(" + ((LorbeRia)ActiveMdiChild).txtReleaseYear.Text.ToString() + ").html to Host: " + Settings.Default.ftpHost + ", Username: " + Settings.Default.ftpUser + ", Remote directory: " + Settings.Default.ftpDir, "Confirm upload", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                // The name is built from the field text as it stands, before the N/A filling
                // below.
                string filepath = (((LorbeRia)ActiveMdiChild).txtTitle.Text.TrimEnd() + "(" + ((LorbeRia)ActiveMdiChild).txtReleaseYear.Text.ToString() + ").html");
                // Drops every character other than ASCII letters, digits, hyphen, parentheses and
                // dot, in either case. Title "Blue Sky" with year "N/A" gives "Blue Sky(N/A).html"
                // and then "BlueSky(NA).html".
                filepath = System.Text.RegularExpressions.Regex.Replace(filepath, @"[^a-z0-9\-().]", "", RegexOptions.IgnoreCase);
                if (filepath == ".html")
                {
                    filepath = "NoTitle.html";
                }
                filepath = filepath.Replace("/", "-");
                string savepath = Application.StartupPath + @"\upload\" + filepath;
                // The upload folder must exist before CreateText below can create a file in it.
                EnsureDirectory(new DirectoryInfo(Application.StartupPath + @"\upload"));

                FileInfo fi = new FileInfo(savepath);
                StreamWriter sClass = fi.CreateText();

                // Same N/A filling as the HTML save, done before any markup is written.
                if (((LorbeRia)ActiveMdiChild).txtTitle.Text == "")
                {
                    ((LorbeRia)ActiveMdiChild).txtTitle.Text = "N/A";
                }
                if (((LorbeRia)ActiveMdiChild).cmbIntTitle.Text == "")
                {
                    ((LorbeRia)ActiveMdiChild).cmbIntTitle.Text = "N/A";
                }
                if (((LorbeRia)ActiveMdiChild).txtDirector.Text == "")
                {
                    ((LorbeRia)ActiveMdiChild).txtDirector.Text = "N/A";
                }
                if (((LorbeRia)ActiveMdiChild).txtReleaseYear.Text == "")
                {
                    ((LorbeRia)ActiveMdiChild).txtReleaseYear.Text = "N/A";
                }
                if (((LorbeRia)ActiveMdiChild).cmbLanguage.Text == "")
                {
                    ((LorbeRia)ActiveMdiChild).cmbLanguage.Text = "N/A";
                }
                if (((LorbeRia)ActiveMdiChild).txtRuntime.Text == "")
                {
                    ((LorbeRia)ActiveMdiChild).txtRuntime.Text = "N/A";
                }
                if (((LorbeRia)ActiveMdiChild).txtGenre.Text == "")
                {
                    ((LorbeRia)ActiveMdiChild).txtGenre.Text = "N/A";
                }
                if (((LorbeRia)ActiveMdiChild).txtColor.Text == "")
                {
                    ((LorbeRia)ActiveMdiChild).txtColor.Text = "N/A";
                }
                if (((LorbeRia)ActiveMdiChild).txtRating.Text == "")
                {
                    ((LorbeRia)ActiveMdiChild).txtRating.Text = "N/A";
                }
                if (((LorbeRia)ActiveMdiChild).txtLink1.Text == "")
                {
                    ((LorbeRia)ActiveMdiChild).txtLink1.Text = "N/A";
                }
                if (((LorbeRia)ActiveMdiChild).txtLink2.Text == "")
                {
                    ((LorbeRia)ActiveMdiChild).txtLink2.Text = "N/A";
                }
                if (((LorbeRia)ActiveMdiChild).txtStudio.Text == "")
                {
                    ((LorbeRia)ActiveMdiChild).txtStudio.Text = "N/A";
                }
                if (((LorbeRia)ActiveMdiChild).txtSubtitles.Text == "")
                {
                    ((LorbeRia)ActiveMdiChild).txtSubtitles.Text = "N/A";
                }
                if (((LorbeRia)ActiveMdiChild).cmbSource.Text == "")
                {
                    ((LorbeRia)ActiveMdiChild).cmbSource.Text = "N/A";
                }
                if (((LorbeRia)ActiveMdiChild).txtMovieSize.Text == "")
                {
                    ((LorbeRia)ActiveMdiChild).txtMovieSize.Text = "N/A";
                }
                if (((LorbeRia)ActiveMdiChild).txtVideoCompression.Text == "")
                {
                    ((LorbeRia)ActiveMdiChild).txtVideoCompression.Text = "N/A";
                }
                if (((LorbeRia)ActiveMdiChild).txtTVSystem.Text == "")
                {
                    ((LorbeRia)ActiveMdiChild).txtTVSystem.Text = "N/A";
                }
                if (((LorbeRia)ActiveMdiChild).txtAspectRatio.Text == "")
                {
                    ((LorbeRia)ActiveMdiChild).txtAspectRatio.Text = "N/A";
                }
                if (((LorbeRia)ActiveMdiChild).txtSourcePic.Text == "")
                {
                    ((LorbeRia)ActiveMdiChild).txtSourcePic.Text = "N/A";
                }
                if (((LorbeRia)ActiveMdiChild).txtFrameRate.Text == "")
                {
                    ((LorbeRia)ActiveMdiChild).txtFrameRate.Text = "N/A";
                }
                if (((LorbeRia)ActiveMdiChild).txtNumberOfSubtitles.Text == "")
                {
                    ((LorbeRia)ActiveMdiChild).txtNumberOfSubtitles.Text = "N/A";
                }
                if (((LorbeRia)ActiveMdiChild).txtAudioCodingMode.Text == "")
                {
                    ((LorbeRia)ActiveMdiChild).txtAudioCodingMode.Text = "N/A";
                }
                if (((LorbeRia)ActiveMdiChild).txtSamplingRate.Text == "")
                {
                    ((LorbeRia)ActiveMdiChild).txtSamplingRate.Text = "N/A";
                }
                if (((LorbeRia)ActiveMdiChild).txtNumberOfAudioChannels.Text == "")
                {
                    ((LorbeRia)ActiveMdiChild).txtNumberOfAudioChannels.Text = "N/A";
                }
                if (((LorbeRia)ActiveMdiChild).cmbBitrate.Text == "")
                {
                    ((LorbeRia)ActiveMdiChild).cmbBitrate.Text = "N/A";
                }
                if (((LorbeRia)ActiveMdiChild).txtNumberOfAudioStreams.Text == "")
                {
                    ((LorbeRia)ActiveMdiChild).txtNumberOfAudioStreams.Text = "N/A";
                }
                if (((LorbeRia)ActiveMdiChild).cmbRIPVideo.Text == "")
                {
                    ((LorbeRia)ActiveMdiChild).cmbRIPVideo.Text = "N/A";
                }
                if (((LorbeRia)ActiveMdiChild).cmbRIPAudio.Text == "")
                {
                    ((LorbeRia)ActiveMdiChild).cmbRIPAudio.Text = "N/A";
                }
                if (((LorbeRia)ActiveMdiChild).cmbRIPMenus.Text == "")
                {
                    ((LorbeRia)ActiveMdiChild).cmbRIPMenus.Text = "N/A";
                }
                if (((LorbeRia)ActiveMdiChild).cmbRIPExtras.Text == "")
                {
                    ((LorbeRia)ActiveMdiChild).cmbRIPExtras.Text = "N/A";
                }
                if (((LorbeRia)ActiveMdiChild).cmbRIPSubtitles.Text == "")
                {
                    ((LorbeRia)ActiveMdiChild).cmbRIPSubtitles.Text = "N/A";
                }
                if (((LorbeRia)ActiveMdiChild).txtPostedBy.Text == "")
                {
                    ((LorbeRia)ActiveMdiChild).txtPostedBy.Text = "N/A";
                }
                if (((LorbeRia)ActiveMdiChild).cmbCompression.Text == "")
                {
                    ((LorbeRia)ActiveMdiChild).cmbCompression.Text = "N/A";
                }
                if (((LorbeRia)ActiveMdiChild).txtFileValidation.Text == "")
                {
                    ((LorbeRia)ActiveMdiChild).txtFileValidation.Text = "N/A";
                }
                if (((LorbeRia)ActiveMdiChild).txtPartSize.Text == "")
                {
                    ((LorbeRia)ActiveMdiChild).txtPartSize.Text = "N/A";
                }
                if (((LorbeRia)ActiveMdiChild).txtNameOfPartFiles.Text == "")
                {
                    ((LorbeRia)ActiveMdiChild).txtNameOfPartFiles.Text = "N/A";
                }
                if (((LorbeRia)ActiveMdiChild).txtNumberOfFiles.Text == "")
                {
                    ((LorbeRia)ActiveMdiChild).txtNumberOfFiles.Text = "N/A";
                }
                if (((LorbeRia)ActiveMdiChild).txtTotalFileSize.Text == "")
                {
                    ((LorbeRia)ActiveMdiChild).txtTotalFileSize.Text = "N/A";
                }
                if (((LorbeRia)ActiveMdiChild).cmbBurnTested.Text == "")
                {
                    ((LorbeRia)ActiveMdiChild).cmbBurnTested.Text = "N/A";
                }
                if (((LorbeRia)ActiveMdiChild).txtDateOfPost.Text == "")
                {
                    ((LorbeRia)ActiveMdiChild).txtDateOfPost.Text = "N/A";
                }
                if (((LorbeRia)ActiveMdiChild).txtPostedTo.Text == "")
                {
                    ((LorbeRia)ActiveMdiChild).txtPostedTo.Text = "N/A";
                }
                if (((LorbeRia)ActiveMdiChild).txtRepostingPolicy.Text == "")
                {
                    ((LorbeRia)ActiveMdiChild).txtRepostingPolicy.Text = "N/A";
                }

                try
                {
                    // The markup below matches saveAsHTMLToolStripMenuItem_Click; both copies have
                    // to be edited together to keep saved and uploaded pages alike.
                    sClass.WriteLine("<html><head><title>" + ((LorbeRia)ActiveMdiChild).txtTitle.Text + "</title>");
                    sClass.WriteLine("<style type=\"text/css\">");
                    sClass.WriteLine("hr {color: sienna}");
                    sClass.WriteLine("h1 {margin-top:10px; margin-bottom: 0; font-size: 26px; font-family: Trebuchet MS}");
                    sClass.WriteLine("h2 {margin-top:10px; margin-bottom: 0; font-size: 18px; font-family: Trebuchet MS}");
                    sClass.WriteLine("body {background-color: " + Settings.Default.htmlBgColor + "; font-family: " + Settings.Default.htmlFontFamily + ";}");
                    sClass.WriteLine("td {padding: 3px; font-size: " + Settings.Default.htmlFontSize + "; color: " + Settings.Default.htmlFontColor + ";}");
                    sClass.WriteLine("</style>");
                    sClass.WriteLine("</head>");
                    sClass.WriteLine("<body>");


                    sClass.WriteLine("<table border=\"" + Settings.Default.htmlBorderWidth + "\" cellpadding=\"0\" cellspacing=\"0\" style=\"border-style: solid; border-collapse: collapse; border-color: " + Settings.Default.htmlBorderColor + "\">");
                    sClass.WriteLine("<tr><td colspan=\"2\"><h1>Movie information</h1></td></tr>");
                    sClass.WriteLine("<tr><td>Title</td><td>" + ((LorbeRia)ActiveMdiChild).txtTitle.Text.ToString() + "</td></tr>");
                    sClass.WriteLine("<tr><td>International title(s)</td><td>" + ((LorbeRia)ActiveMdiChild).cmbIntTitle.Text.ToString() + "</td></tr>");
                    sClass.WriteLine("<tr><td>Director</td><td>" + ((LorbeRia)ActiveMdiChild).txtDirector.Text.ToString() + "</td></tr>");
                    sClass.WriteLine("<tr><td>Release year</td><td>" + ((LorbeRia)ActiveMdiChild).txtReleaseYear.Text.ToString() + "</td></tr>");
                    sClass.WriteLine("<tr><td>Language</td><td>" + ((LorbeRia)ActiveMdiChild).cmbLanguage.Text.ToString() + "</td></tr>");
                    sClass.WriteLine("<tr><td>Runtime</td><td>" + ((LorbeRia)ActiveMdiChild).txtRuntime.Text.ToString() + "</td></tr>");
                    sClass.WriteLine("<tr><td>Genre</td><td>" + ((LorbeRia)ActiveMdiChild).txtGenre.Text.ToString() + "</td></tr>");
                    sClass.WriteLine("<tr><td>Color</td><td>" + ((LorbeRia)ActiveMdiChild).txtColor.Text.ToString() + "</td></tr>");
                    sClass.WriteLine("<tr><td>IMDb rating</td><td>" + ((LorbeRia)ActiveMdiChild).txtRating.Text.ToString() + "</td></tr>");
                    sClass.WriteLine("<tr><td>Link 1</td><td>" + ((LorbeRia)ActiveMdiChild).txtLink1.Text.ToString() + "</td></tr>");
                    sClass.WriteLine("<tr><td>Link 2</td><td>" + ((LorbeRia)ActiveMdiChild).txtLink2.Text.ToString() + "</td></tr>");
                    sClass.WriteLine("<tr><td>Studio</td><td>" + ((LorbeRia)ActiveMdiChild).txtStudio.Text.ToString() + "</td></tr>");
                    sClass.WriteLine("<tr><td>Subtitles</td><td>" + ((LorbeRia)ActiveMdiChild).txtSubtitles.Text.ToString() + "</td></tr>");
                    sClass.WriteLine("");
                    sClass.WriteLine("<tr><td>Source (DVD/DVDR 5,9)</td><td>" + ((LorbeRia)ActiveMdiChild).cmbSource.Text.ToString() + "</td></tr>");
                    sClass.WriteLine("<tr><td>Total movie's files size</td><td>" + ((LorbeRia)ActiveMdiChild).txtMovieSize.Text.ToString() + "</td></tr>");
                    sClass.WriteLine("<tr><td colspan=\"2\"><h1>Video attribute</h1></td></tr>");
                    sClass.WriteLine("<tr><td>Video compression mode</td><td> " + ((LorbeRia)ActiveMdiChild).txtVideoCompression.Text.ToString() + "</td></tr>");
                    sClass.WriteLine("<tr><td>TV system (NTSC/PAL</td><td> " + ((LorbeRia)ActiveMdiChild).txtTVSystem.Text.ToString() + "</td></tr>");
                    sClass.WriteLine("<tr><td>Aspect ratio</td><td> " + ((LorbeRia)ActiveMdiChild).txtAspectRatio.Text.ToString() + "</td></tr>");
                    sClass.WriteLine("<tr><td>Source picture resolution</td><td> " + ((LorbeRia)ActiveMdiChild).txtSourcePic.Text.ToString() + "</td></tr>");
                    sClass.WriteLine("<tr><td>Frame rate</td><td> " + ((LorbeRia)ActiveMdiChild).txtFrameRate.Text.ToString() + "</td></tr>");
                    sClass.WriteLine("<tr><td colspan=\"2\"><h2>Source picture resoltuion</h2></td></tr>");
                    sClass.WriteLine("<tr><td>Number of subtitles</td><td>" + ((LorbeRia)ActiveMdiChild).txtNumberOfSubtitles.Text.ToString() + "</td></tr>");
                    int j = ((LorbeRia)ActiveMdiChild).cmbSubLangs.Items.Count;
                    string subtitlelang = "";
                    if (j > 0)
                    {
                        for (int i = 0; i < j; i++)
                        {

                            if (i == 0)
                            {
                                subtitlelang = subtitlelang + @"" + ((LorbeRia)ActiveMdiChild).cmbSubLangs.Items[i];
                            }

                            else
                            {
                                subtitlelang = subtitlelang + @", " + ((LorbeRia)ActiveMdiChild).cmbSubLangs.Items[i];
                            }
                        }

                    }
                    if (subtitlelang == "")
                    {
                        subtitlelang = "N/A";
                    }
                    sClass.WriteLine("<tr><td>Subtitle language/s</td><td>" + subtitlelang + "</td></tr>");

                    sClass.WriteLine("<tr><td colspan=\"2\"><h1>Audio attribute</h1></td></tr>");
                    sClass.WriteLine("<tr><td>Audio coding mode</td><td>" + ((LorbeRia)ActiveMdiChild).txtAudioCodingMode.Text.ToString() + "</td></tr>");
                    sClass.WriteLine("<tr><td>Sampling rate</td><td>" + ((LorbeRia)ActiveMdiChild).txtSamplingRate.Text.ToString() + "</td></tr>");
                    sClass.WriteLine("<tr><td>Number of audio channels</td><td>" + ((LorbeRia)ActiveMdiChild).txtNumberOfAudioChannels.Text.ToString() + "</td></tr>");
                    sClass.WriteLine("<tr><td>Bitrate</td><td>" + ((LorbeRia)ActiveMdiChild).cmbBitrate.Text.ToString() + "</td></tr>");
                    sClass.WriteLine("<tr><td>Number of audio streams</td><td>" + ((LorbeRia)ActiveMdiChild).txtNumberOfAudioStreams.Text.ToString() + "</td></tr>");


                    int k = ((LorbeRia)ActiveMdiChild).cmbAudioStreamLanguages.Items.Count;
                    string audstrlanguages = "";
                    if (k > 0)
                    {
                        for (int i = 0; i < k; i++)
                        {

                            if (i == 0)
                            {
                                audstrlanguages = audstrlanguages + @"" + ((LorbeRia)ActiveMdiChild).cmbAudioStreamLanguages.Items[i];
                            }

                            else
                            {
                                audstrlanguages = audstrlanguages + @", " + ((LorbeRia)ActiveMdiChild).cmbAudioStreamLanguages.Items[i];
                            }
                        }

                    }
                    if (audstrlanguages == "")
                    {
                        audstrlanguages = "N/A";
                    }
                    sClass.WriteLine("  <tr><td>Audi stream language/s</td><td>" + audstrlanguages + "</td></tr>");



                    sClass.WriteLine("<tr><td colspan=\"2\"><h1>RIP Information</h1></td></tr>");

                    string decreasedper = "";
                    if (((LorbeRia)ActiveMdiChild).txtVideoDecrease.Text != "")
                    {
                        decreasedper = "-" + ((LorbeRia)ActiveMdiChild).txtVideoDecrease.Text + "%";
                    }


                    sClass.WriteLine("<tr><td>Video (Untouched/Re-encoded)</td><td>" + ((LorbeRia)ActiveMdiChild).cmbRIPVideo.Text.ToString() + decreasedper + "</td></tr>");
                    sClass.WriteLine("<tr><td>Audio (Untouched/Stripped)</td><td>" + ((LorbeRia)ActiveMdiChild).cmbRIPAudio.Text.ToString() + "</td></tr>");
                    sClass.WriteLine("<tr><td>Menus (Untouched/Stripped)</td><td>" + ((LorbeRia)ActiveMdiChild).cmbRIPMenus.Text.ToString() + "</td></tr>");
                    sClass.WriteLine("<tr><td>Extras (Untouched/Stripped/N/A)</td><td>" + ((LorbeRia)ActiveMdiChild).cmbRIPExtras.Text.ToString() + "</td></tr>");
                    sClass.WriteLine("<tr><td>Subtitles (Untouched/Stripped/Added)</td><td>" + ((LorbeRia)ActiveMdiChild).cmbRIPSubtitles.Text.ToString() + "</td></tr>");

                    sClass.WriteLine("<tr><td colspan=\"2\"><h1>Post Information</h1></td></tr>");
                    sClass.WriteLine("<tr><td>Posted by</td><td>" + ((LorbeRia)ActiveMdiChild).txtPostedBy.Text.ToString() + "</td></tr>");
                    sClass.WriteLine("<tr><td>Compression method (RAR/ZIP)</td><td>" + ((LorbeRia)ActiveMdiChild).cmbCompression.Text.ToString() + "</td></tr>");
                    sClass.WriteLine("<tr><td>File validation</td><td>" + ((LorbeRia)ActiveMdiChild).txtFileValidation.Text.ToString() + "</td></tr>");
                    sClass.WriteLine("<tr><td>Part size</td><td>" + ((LorbeRia)ActiveMdiChild).txtPartSize.Text.ToString() + "</td></tr>");
                    sClass.WriteLine("<tr><td>Name of the part files</td><td>" + ((LorbeRia)ActiveMdiChild).txtNameOfPartFiles.Text.ToString() + "</td></tr>");
                    sClass.WriteLine("<tr><td>Number of files</td><td>" + ((LorbeRia)ActiveMdiChild).txtNumberOfFiles.Text.ToString() + "</td></tr>");
                    sClass.WriteLine("<tr><td>Total files size</td><td>" + ((LorbeRia)ActiveMdiChild).txtTotalFileSize.Text.ToString() + "</td></tr>");
                    sClass.WriteLine("<tr><td>Burn tested</td><td>" + ((LorbeRia)ActiveMdiChild).cmbBurnTested.Text.ToString() + "</td></tr>");
                    sClass.WriteLine("<tr><td>Date of post (d.m.y)</td><td>" + ((LorbeRia)ActiveMdiChild).txtDateOfPost.Text.ToString() + "</td></tr>");
                    sClass.WriteLine("<tr><td>Posted to</td><td>" + ((LorbeRia)ActiveMdiChild).txtPostedTo.Text.ToString() + "</td></tr>");
                    sClass.WriteLine("<tr><td>Re-posting policy</td><td>" + ((LorbeRia)ActiveMdiChild).txtRepostingPolicy.Text.ToString() + "</td></tr>");
                    sClass.WriteLine("<tr><td colspan=\"2\"><h1>Plot summary</h1></td></tr>");
                    sClass.WriteLine("<tr><td colspan=\"2\">" + ((LorbeRia)ActiveMdiChild).txtPlotSummary.Text.ToString() + "</td></tr>");
                    sClass.WriteLine("<tr><td colspan=\"2\"><h1>Release note</h1></td></tr>");
                    sClass.WriteLine("<tr><td colspan=\"2\">" + ((LorbeRia)ActiveMdiChild).txtReleaseNotes.Text.ToString() + "</td></tr>");
                    sClass.WriteLine("<tr><td colspan=\"2\"><h1>Ripper note</h1></td></tr>");
                    sClass.WriteLine("<tr><td colspan=\"2\">" + ((LorbeRia)ActiveMdiChild).txtRipperNote.Text.ToString() + "</td></tr>");
                    sClass.WriteLine("<tr><td colspan=\"2\"><hr />");
                    sClass.WriteLine("This file was created with SyviTec NFO Creator 2.0.<br />");
                    sClass.WriteLine("SyviTec NFO Creator is a program, which can read movie data from IMDb and can also");
                    sClass.WriteLine("read IFO files from your hard disk or DVD drive for more technical data about movie.<br />");
                    sClass.WriteLine("<b>Visit SyviTec <a href=\"http://www.movie-sheet.example\">NFO Creator</a> for more information and program updates</b>");
                    sClass.WriteLine("</td></tr></table>");
                    sClass.WriteLine("</body>");
                    sClass.WriteLine("</html>");
                }

                finally
                {

                    // Closing here completes the file on disk before UploadFile reads it.
                    sClass.Flush();
                    sClass.Close();
                }

            
            /** Uploading the file **/


                string encryptedPassword = Settings.Default.ftpPass;
                string passPhrase = "PASSPHRASE_PLACEHOLDER";        // can be any string
                string saltValue = "SALT_PLACEHOLDER";        // can be any string
                string hashAlgorithm = "SHA1";             // can be "MD5"
                int passwordIterations = 2;                  // can be any number
                string initVector = "IV_PLACEHOLDER16"; // must be 16 bytes
                int keySize = 256;                // can be 192 or 128

                string ftppassword = "";

                // Upload.Decrypt turns the stored ftpPass back into the plain password using the
                // fixed parameters above. They must agree with the ones that produced the stored
                // value, or the result is not the password.
                ftppassword = Upload.Decrypt(encryptedPassword,
                                                        passPhrase,
                                                        saltValue,
                                                        hashAlgorithm,
                                                        passwordIterations,
                                                        initVector,
                                                        keySize);


                /** Create index.html listing     */
                FtpWebRequest ftpRequest = null;
                // Lists the remote folder named by ftpHost and ftpDir using FtpWebRequest, with
                // the decrypted password; the list command yields one name per line. A failure
                // here throws out of the handler before anything is uploaded.
                ftpRequest = (FtpWebRequest)WebRequest.Create("ftp://" + Settings.Default.ftpHost + "/" + Settings.Default.ftpDir);
                NetworkCredential networkCredential = new NetworkCredential(Settings.Default.ftpUser, ftppassword);
                ftpRequest.Credentials = networkCredential;
                ftpRequest.Method = WebRequestMethods.Ftp.ListDirectory;
                FtpWebResponse ftpResponse = (FtpWebResponse)ftpRequest.GetResponse(); 
                /** Get file list here
                    Start making an html file
                */
                string savepath2 = Application.StartupPath + @"\upload\index.html";
                // index.html is rewritten locally on every upload and left in the upload folder
                // afterwards.
                FileInfo fi2 = new FileInfo(savepath2);
                StreamWriter sClass2 = fi2.CreateText();


                    // The listing is taken before this upload, so the new page appears in
                    // index.html only if a file of that name was already on the server. index.html
                    // itself is listed once it has been uploaded.
                    using (StreamReader reader = new StreamReader(ftpResponse.GetResponseStream()))
                    {
                        string line = reader.ReadLine();

                        sClass2.WriteLine("<html><head><title>Movie listing</title>");
                        sClass2.WriteLine("<style type=\"text/css\">");
                        sClass2.WriteLine("hr {color: sienna}");
                        sClass2.WriteLine("h1 {margin-top:10px; margin-bottom: 0; font-size: 26px; font-family: Trebuchet MS}");
                        sClass2.WriteLine("h2 {margin-top:10px; margin-bottom: 0; font-size: 18px; font-family: Trebuchet MS}");
                        sClass2.WriteLine("body {background-color: " + Settings.Default.htmlBgColor + "; font-family: " + Settings.Default.htmlFontFamily + ";}");
                        sClass2.WriteLine("td {padding: 3px; font-size: " + Settings.Default.htmlFontSize + "; color: " + Settings.Default.htmlFontColor + ";}");
                        sClass2.WriteLine("</style>");
                        sClass2.WriteLine("</head>");
                        sClass2.WriteLine("<body>");
                        sClass2.WriteLine("<h1>Movie Listing</h1><br />");
                        sClass2.WriteLine("<table border=\"" + Settings.Default.htmlBorderWidth + "\" cellpadding=\"0\" cellspacing=\"0\" style=\"border-style: solid; border-collapse: collapse; border-color: " + Settings.Default.htmlBorderColor + "\">");

                        try
                        {
                            while (line != null)
                            {
                                // Each listed name becomes both the link target and the link text.
                                sClass2.WriteLine("<tr><td><a href=" + line + ">" + line + "</a></td></tr>");
                                line = reader.ReadLine();
                            }
                            sClass2.WriteLine("<tr><td><hr />");
                            sClass2.WriteLine("This file was created with SyviTec NFO Creator 2.0.<br />");
                            sClass2.WriteLine("SyviTec NFO Creator is a program, which can read movie data from IMDb and can also");
                            sClass2.WriteLine("read IFO files from your hard disk or DVD drive for more technical data about movie.<br />");
                            sClass2.WriteLine("<b>Visit SyviTec <a href=\"http://www.movie-sheet.example\">NFO Creator</a> for more information and program updates</b>");
                            sClass2.WriteLine("</td></tr></table>");
                            sClass2.WriteLine("</body>");
                            sClass2.WriteLine("</html>");
                        }

                        finally
                        {

                            sClass2.Flush();
                            sClass2.Close();
                        }
                    }
                   
                    /** End creating index.html listing */



                UploadFile(1600, Settings.Default.ftpHost, Settings.Default.ftpUser, ftppassword, Settings.Default.ftpDir, savepath);
                // The page is uploaded first, then index.html. Both use a timeout of 1600, and
                // each call catches its own connect, login and transfer errors.
                UploadFile(1600, Settings.Default.ftpHost, Settings.Default.ftpUser, ftppassword, Settings.Default.ftpDir, Application.StartupPath + @"\upload\index.html");
                // Only the movie page is deleted locally. This runs whether or not the uploads
                // succeeded, since UploadFile catches its connect, login and transfer errors.
                System.IO.File.Delete(savepath);
            }
        }

        /// <summary>
        /// Opens the FTP settings window modelessly.
        /// </summary>
        private void fTPSettingsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Upload uploadform = new Upload();
            uploadform.Show();
        }

        /// <summary>
        /// Hides all children, the same as toolStripMenuItem4_Click.
        /// </summary>
        private void toolStripMenuItem4_Click_1(object sender, EventArgs e)
        {
            foreach (Form ChildForm in this.MdiChildren)
            {
                ChildForm.Hide();
            }
        }

        /// <summary>
        /// File, Close All. MdiChildren returns an array snapshot, so closing children during the
        /// loop does not disturb the iteration.
        /// </summary>
        private void toolStripMenuItem4_Click_2(object sender, EventArgs e)
        {
            foreach (Form ChildForm in this.MdiChildren)
            {
                ChildForm.Close();
            }
        }

        /// <summary>
        /// Disposes the designer's component container, which owns the tooltip, and then the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-generated layout builds the File, Edit, View, Settings and Help menus, the
        /// toolbar and the status strip, and wires Click events. Several toolbar buttons share
        /// handlers with menu items, such as Save with saveToolStripMenuItem_Click and Print with
        /// the preview handler. It also sets IsMdiContainer and attaches MainForm_Load and
        /// MainForm_MdiChildActivate.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.menuStrip = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.newToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.openIFOFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveAsHTMLToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.uploadViaFTPToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.printPreviewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.editToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.copyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pasteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator13 = new System.Windows.Forms.ToolStripSeparator();
            this.clearAllFieldsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.windowsMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.tileHorizontalToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.tileVerticallyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.customizeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator14 = new System.Windows.Forms.ToolStripSeparator();
            this.hTMLOutputOptionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator15 = new System.Windows.Forms.ToolStripSeparator();
            this.fTPSettingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.printSetupToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.toolBarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.statusBarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cascadeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tileVerticalToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tileHorizontalToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.closeAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.arrangeIconsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.contentsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStrip = new System.Windows.Forms.ToolStrip();
            this.newToolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator11 = new System.Windows.Forms.ToolStripSeparator();
            this.openToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.saveToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator12 = new System.Windows.Forms.ToolStripSeparator();
            this.printToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.cutToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.copyToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.pasteToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton3 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            this.helpToolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.statusStrip = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel3 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.ToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.lastInputsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveFile = new System.Windows.Forms.SaveFileDialog();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.printDocument = new System.Drawing.Printing.PrintDocument();
            this.menuStrip.SuspendLayout();
            this.toolStrip.SuspendLayout();
            this.statusStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip
            // 
            this.menuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.editToolStripMenuItem,
            this.windowsMenu,
            this.toolsToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.menuStrip.Location = new System.Drawing.Point(0, 0);
            this.menuStrip.Name = "menuStrip";
            this.menuStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.menuStrip.Size = new System.Drawing.Size(772, 24);
            this.menuStrip.TabIndex = 0;
            this.menuStrip.Text = "MenuStrip";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newToolStripMenuItem,
            this.openToolStripMenuItem1,
            this.openIFOFileToolStripMenuItem,
            this.toolStripSeparator6,
            this.saveToolStripMenuItem,
            this.saveAsHTMLToolStripMenuItem,
            this.uploadViaFTPToolStripMenuItem,
            this.toolStripSeparator7,
            this.printPreviewToolStripMenuItem,
            this.toolStripSeparator10,
            this.toolStripMenuItem4,
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(35, 20);
            this.fileToolStripMenuItem.Text = "&File";
            // 
            // newToolStripMenuItem
            // 
            this.newToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("newToolStripMenuItem.Image")));
            this.newToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.newToolStripMenuItem.Name = "newToolStripMenuItem";
            this.newToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.N;
            this.newToolStripMenuItem.Size = new System.Drawing.Size(194, 22);
            this.newToolStripMenuItem.Text = "&New";
            this.newToolStripMenuItem.Click += new System.EventHandler(this.newToolStripMenuItem_Click);
            // 
            // openToolStripMenuItem1
            // 
            this.openToolStripMenuItem1.Image = ((System.Drawing.Image)(resources.GetObject("openToolStripMenuItem1.Image")));
            this.openToolStripMenuItem1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.openToolStripMenuItem1.Name = "openToolStripMenuItem1";
            this.openToolStripMenuItem1.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O;
            this.openToolStripMenuItem1.Size = new System.Drawing.Size(194, 22);
            this.openToolStripMenuItem1.Text = "&Open NFO File";
            this.openToolStripMenuItem1.Click += new System.EventHandler(this.openToolStripMenuItem1_Click);
            // 
            // openIFOFileToolStripMenuItem
            // 
            this.openIFOFileToolStripMenuItem.Image = global::LorbeRia.Properties.Resources.dvd_icon2;
            this.openIFOFileToolStripMenuItem.Name = "openIFOFileToolStripMenuItem";
            this.openIFOFileToolStripMenuItem.Size = new System.Drawing.Size(194, 22);
            this.openIFOFileToolStripMenuItem.Text = "Open IFO File";
            this.openIFOFileToolStripMenuItem.Click += new System.EventHandler(this.openIFOFileToolStripMenuItem_Click_1);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(191, 6);
            // 
            // saveToolStripMenuItem
            // 
            this.saveToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("saveToolStripMenuItem.Image")));
            this.saveToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.saveToolStripMenuItem.Name = "saveToolStripMenuItem";
            this.saveToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S;
            this.saveToolStripMenuItem.Size = new System.Drawing.Size(194, 22);
            this.saveToolStripMenuItem.Text = "&Save As";
            this.saveToolStripMenuItem.Click += new System.EventHandler(this.saveToolStripMenuItem_Click);
            // 
            // saveAsHTMLToolStripMenuItem
            // 
            this.saveAsHTMLToolStripMenuItem.Image = global::LorbeRia.Properties.Resources.html;
            this.saveAsHTMLToolStripMenuItem.Name = "saveAsHTMLToolStripMenuItem";
            this.saveAsHTMLToolStripMenuItem.Size = new System.Drawing.Size(194, 22);
            this.saveAsHTMLToolStripMenuItem.Text = "Save As HTML";
            this.saveAsHTMLToolStripMenuItem.Click += new System.EventHandler(this.saveAsHTMLToolStripMenuItem_Click);
            // 
            // uploadViaFTPToolStripMenuItem
            // 
            this.uploadViaFTPToolStripMenuItem.Name = "uploadViaFTPToolStripMenuItem";
            this.uploadViaFTPToolStripMenuItem.Size = new System.Drawing.Size(194, 22);
            this.uploadViaFTPToolStripMenuItem.Text = "Upload HTML via FTP";
            this.uploadViaFTPToolStripMenuItem.Click += new System.EventHandler(this.uploadViaFTPToolStripMenuItem_Click);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(191, 6);
            // 
            // printPreviewToolStripMenuItem
            // 
            this.printPreviewToolStripMenuItem.Image = global::LorbeRia.Properties.Resources.Print_Preview_24;
            this.printPreviewToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.printPreviewToolStripMenuItem.Name = "printPreviewToolStripMenuItem";
            this.printPreviewToolStripMenuItem.Size = new System.Drawing.Size(194, 22);
            this.printPreviewToolStripMenuItem.Text = "Print Pre&view";
            this.printPreviewToolStripMenuItem.Click += new System.EventHandler(this.printPreviewToolStripMenuItem_Click);
            // 
            // toolStripSeparator10
            // 
            this.toolStripSeparator10.Name = "toolStripSeparator10";
            this.toolStripSeparator10.Size = new System.Drawing.Size(191, 6);
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(194, 22);
            this.toolStripMenuItem4.Text = "C&lose All";
            this.toolStripMenuItem4.Click += new System.EventHandler(this.toolStripMenuItem4_Click_2);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(194, 22);
            this.exitToolStripMenuItem.Text = "E&xit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // editToolStripMenuItem
            // 
            this.editToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cutToolStripMenuItem,
            this.copyToolStripMenuItem,
            this.pasteToolStripMenuItem,
            this.toolStripSeparator13,
            this.clearAllFieldsMenuItem});
            this.editToolStripMenuItem.Name = "editToolStripMenuItem";
            this.editToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.editToolStripMenuItem.Text = "&Edit";
            this.editToolStripMenuItem.Click += new System.EventHandler(this.editToolStripMenuItem_Click);
            // 
            // cutToolStripMenuItem
            // 
            this.cutToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("cutToolStripMenuItem.Image")));
            this.cutToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.cutToolStripMenuItem.Name = "cutToolStripMenuItem";
            this.cutToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.X;
            this.cutToolStripMenuItem.Size = new System.Drawing.Size(151, 22);
            this.cutToolStripMenuItem.Text = "Cu&t";
            this.cutToolStripMenuItem.Click += new System.EventHandler(this.cutToolStripMenuItem_Click);
            // 
            // copyToolStripMenuItem
            // 
            this.copyToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("copyToolStripMenuItem.Image")));
            this.copyToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.copyToolStripMenuItem.Name = "copyToolStripMenuItem";
            this.copyToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.C;
            this.copyToolStripMenuItem.Size = new System.Drawing.Size(151, 22);
            this.copyToolStripMenuItem.Text = "&Copy";
            this.copyToolStripMenuItem.Click += new System.EventHandler(this.copyToolStripMenuItem_Click_1);
            // 
            // pasteToolStripMenuItem
            // 
            this.pasteToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("pasteToolStripMenuItem.Image")));
            this.pasteToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.pasteToolStripMenuItem.Name = "pasteToolStripMenuItem";
            this.pasteToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.V;
            this.pasteToolStripMenuItem.Size = new System.Drawing.Size(151, 22);
            this.pasteToolStripMenuItem.Text = "&Paste";
            this.pasteToolStripMenuItem.Click += new System.EventHandler(this.pasteToolStripMenuItem_Click_1);
            // 
            // toolStripSeparator13
            // 
            this.toolStripSeparator13.Name = "toolStripSeparator13";
            this.toolStripSeparator13.Size = new System.Drawing.Size(148, 6);
            // 
            // clearAllFieldsMenuItem
            // 
            this.clearAllFieldsMenuItem.Name = "clearAllFieldsMenuItem";
            this.clearAllFieldsMenuItem.Size = new System.Drawing.Size(151, 22);
            this.clearAllFieldsMenuItem.Text = "Clear all fields";
            this.clearAllFieldsMenuItem.Click += new System.EventHandler(this.clearAllFieldsMenuItem_Click);
            // 
            // windowsMenu
            // 
            this.windowsMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem1,
            this.tileHorizontalToolStripMenuItem1,
            this.tileVerticallyToolStripMenuItem});
            this.windowsMenu.Name = "windowsMenu";
            this.windowsMenu.Size = new System.Drawing.Size(41, 20);
            this.windowsMenu.Text = "&View";
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
            this.toolStripMenuItem1.Text = "&Cascade";
            this.toolStripMenuItem1.Click += new System.EventHandler(this.toolStripMenuItem1_Click);
            // 
            // tileHorizontalToolStripMenuItem1
            // 
            this.tileHorizontalToolStripMenuItem1.Name = "tileHorizontalToolStripMenuItem1";
            this.tileHorizontalToolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
            this.tileHorizontalToolStripMenuItem1.Text = "Tile Horizontal";
            this.tileHorizontalToolStripMenuItem1.Click += new System.EventHandler(this.tileHorizontalToolStripMenuItem1_Click);
            // 
            // tileVerticallyToolStripMenuItem
            // 
            this.tileVerticallyToolStripMenuItem.Name = "tileVerticallyToolStripMenuItem";
            this.tileVerticallyToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.tileVerticallyToolStripMenuItem.Text = "Tile Vertical";
            this.tileVerticallyToolStripMenuItem.Click += new System.EventHandler(this.tileVerticallyToolStripMenuItem_Click);
            // 
            // toolsToolStripMenuItem
            // 
            this.toolsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.customizeToolStripMenuItem,
            this.toolStripSeparator14,
            this.hTMLOutputOptionsToolStripMenuItem,
            this.toolStripSeparator15,
            this.fTPSettingsToolStripMenuItem});
            this.toolsToolStripMenuItem.Name = "toolsToolStripMenuItem";
            this.toolsToolStripMenuItem.Size = new System.Drawing.Size(58, 20);
            this.toolsToolStripMenuItem.Text = "&Settings";
            // 
            // customizeToolStripMenuItem
            // 
            this.customizeToolStripMenuItem.Name = "customizeToolStripMenuItem";
            this.customizeToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
            this.customizeToolStripMenuItem.Text = "&Constant field values";
            this.customizeToolStripMenuItem.Click += new System.EventHandler(this.customizeToolStripMenuItem_Click);
            // 
            // toolStripSeparator14
            // 
            this.toolStripSeparator14.Name = "toolStripSeparator14";
            this.toolStripSeparator14.Size = new System.Drawing.Size(183, 6);
            // 
            // hTMLOutputOptionsToolStripMenuItem
            // 
            this.hTMLOutputOptionsToolStripMenuItem.Image = global::LorbeRia.Properties.Resources.palette;
            this.hTMLOutputOptionsToolStripMenuItem.Name = "hTMLOutputOptionsToolStripMenuItem";
            this.hTMLOutputOptionsToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
            this.hTMLOutputOptionsToolStripMenuItem.Text = "&HTML Layout";
            this.hTMLOutputOptionsToolStripMenuItem.Click += new System.EventHandler(this.hTMLOutputOptionsToolStripMenuItem_Click);
            // 
            // toolStripSeparator15
            // 
            this.toolStripSeparator15.Name = "toolStripSeparator15";
            this.toolStripSeparator15.Size = new System.Drawing.Size(183, 6);
            // 
            // fTPSettingsToolStripMenuItem
            // 
            this.fTPSettingsToolStripMenuItem.Image = global::LorbeRia.Properties.Resources.ftp;
            this.fTPSettingsToolStripMenuItem.Name = "fTPSettingsToolStripMenuItem";
            this.fTPSettingsToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
            this.fTPSettingsToolStripMenuItem.Text = "FTP";
            this.fTPSettingsToolStripMenuItem.Click += new System.EventHandler(this.fTPSettingsToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aboutToolStripMenuItem1});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(40, 20);
            this.helpToolStripMenuItem.Text = "&Help";
            // 
            // aboutToolStripMenuItem1
            // 
            this.aboutToolStripMenuItem1.Name = "aboutToolStripMenuItem1";
            this.aboutToolStripMenuItem1.Size = new System.Drawing.Size(126, 22);
            this.aboutToolStripMenuItem1.Text = "&About...";
            this.aboutToolStripMenuItem1.Click += new System.EventHandler(this.aboutToolStripMenuItem1_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(149, 6);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(149, 6);
            // 
            // printSetupToolStripMenuItem
            // 
            this.printSetupToolStripMenuItem.Name = "printSetupToolStripMenuItem";
            this.printSetupToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.printSetupToolStripMenuItem.Text = "Print Setup";
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(149, 6);
            // 
            // toolBarToolStripMenuItem
            // 
            this.toolBarToolStripMenuItem.Checked = true;
            this.toolBarToolStripMenuItem.CheckOnClick = true;
            this.toolBarToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.toolBarToolStripMenuItem.Name = "toolBarToolStripMenuItem";
            this.toolBarToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.toolBarToolStripMenuItem.Text = "&Toolbar";
            this.toolBarToolStripMenuItem.Click += new System.EventHandler(this.ToolBarToolStripMenuItem_Click);
            // 
            // statusBarToolStripMenuItem
            // 
            this.statusBarToolStripMenuItem.Checked = true;
            this.statusBarToolStripMenuItem.CheckOnClick = true;
            this.statusBarToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.statusBarToolStripMenuItem.Name = "statusBarToolStripMenuItem";
            this.statusBarToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.statusBarToolStripMenuItem.Text = "&Status Bar";
            this.statusBarToolStripMenuItem.Click += new System.EventHandler(this.StatusBarToolStripMenuItem_Click);
            // 
            // cascadeToolStripMenuItem
            // 
            this.cascadeToolStripMenuItem.Name = "cascadeToolStripMenuItem";
            this.cascadeToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
            this.cascadeToolStripMenuItem.Text = "&Cascade";
            this.cascadeToolStripMenuItem.Click += new System.EventHandler(this.CascadeToolStripMenuItem_Click);
            // 
            // tileVerticalToolStripMenuItem
            // 
            this.tileVerticalToolStripMenuItem.Name = "tileVerticalToolStripMenuItem";
            this.tileVerticalToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
            this.tileVerticalToolStripMenuItem.Text = "Tile &Vertical";
            this.tileVerticalToolStripMenuItem.Click += new System.EventHandler(this.TileVerticleToolStripMenuItem_Click);
            // 
            // tileHorizontalToolStripMenuItem
            // 
            this.tileHorizontalToolStripMenuItem.Name = "tileHorizontalToolStripMenuItem";
            this.tileHorizontalToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
            this.tileHorizontalToolStripMenuItem.Text = "Tile &Horizontal";
            this.tileHorizontalToolStripMenuItem.Click += new System.EventHandler(this.TileHorizontalToolStripMenuItem_Click);
            // 
            // closeAllToolStripMenuItem
            // 
            this.closeAllToolStripMenuItem.Name = "closeAllToolStripMenuItem";
            this.closeAllToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
            this.closeAllToolStripMenuItem.Text = "C&lose All";
            // 
            // arrangeIconsToolStripMenuItem
            // 
            this.arrangeIconsToolStripMenuItem.Name = "arrangeIconsToolStripMenuItem";
            this.arrangeIconsToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
            this.arrangeIconsToolStripMenuItem.Text = "&Arrange Icons";
            this.arrangeIconsToolStripMenuItem.Click += new System.EventHandler(this.ArrangeIconsToolStripMenuItem_Click);
            // 
            // contentsToolStripMenuItem
            // 
            this.contentsToolStripMenuItem.Name = "contentsToolStripMenuItem";
            this.contentsToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F1;
            this.contentsToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
            this.contentsToolStripMenuItem.Text = "&Contents";
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Size = new System.Drawing.Size(170, 6);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
            this.aboutToolStripMenuItem.Text = "&About ...";
            // 
            // toolStrip
            // 
            this.toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newToolStripButton1,
            this.toolStripSeparator11,
            this.openToolStripButton,
            this.toolStripButton1,
            this.saveToolStripButton,
            this.toolStripButton2,
            this.toolStripSeparator12,
            this.printToolStripButton,
            this.toolStripSeparator,
            this.cutToolStripButton,
            this.copyToolStripButton,
            this.pasteToolStripButton,
            this.toolStripButton3,
            this.toolStripSeparator9,
            this.helpToolStripButton1});
            this.toolStrip.Location = new System.Drawing.Point(0, 24);
            this.toolStrip.Name = "toolStrip";
            this.toolStrip.Size = new System.Drawing.Size(772, 25);
            this.toolStrip.TabIndex = 1;
            this.toolStrip.Text = "ToolStrip";
            // 
            // newToolStripButton1
            // 
            this.newToolStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.newToolStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("newToolStripButton1.Image")));
            this.newToolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.newToolStripButton1.Name = "newToolStripButton1";
            this.newToolStripButton1.Size = new System.Drawing.Size(23, 22);
            this.newToolStripButton1.Text = "&New";
            this.newToolStripButton1.Click += new System.EventHandler(this.newToolStripButton1_Click);
            // 
            // toolStripSeparator11
            // 
            this.toolStripSeparator11.Name = "toolStripSeparator11";
            this.toolStripSeparator11.Size = new System.Drawing.Size(6, 25);
            // 
            // openToolStripButton
            // 
            this.openToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.openToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("openToolStripButton.Image")));
            this.openToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.openToolStripButton.Name = "openToolStripButton";
            this.openToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.openToolStripButton.Text = "&Open NFO File";
            this.openToolStripButton.Click += new System.EventHandler(this.openToolStripMenuItem1_Click);
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton1.Image = global::LorbeRia.Properties.Resources.dvd_icon2;
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton1.Text = "Open IFO File";
            this.toolStripButton1.Click += new System.EventHandler(this.openIFOFileToolStripMenuItem_Click_1);
            // 
            // saveToolStripButton
            // 
            this.saveToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.saveToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("saveToolStripButton.Image")));
            this.saveToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.saveToolStripButton.Name = "saveToolStripButton";
            this.saveToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.saveToolStripButton.Text = "&Save";
            this.saveToolStripButton.Click += new System.EventHandler(this.saveToolStripMenuItem_Click);
            // 
            // toolStripButton2
            // 
            this.toolStripButton2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton2.Image = global::LorbeRia.Properties.Resources.html;
            this.toolStripButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton2.Text = "Save As HTML";
            this.toolStripButton2.Click += new System.EventHandler(this.saveAsHTMLToolStripMenuItem_Click);
            // 
            // toolStripSeparator12
            // 
            this.toolStripSeparator12.Name = "toolStripSeparator12";
            this.toolStripSeparator12.Size = new System.Drawing.Size(6, 25);
            // 
            // printToolStripButton
            // 
            this.printToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.printToolStripButton.Image = global::LorbeRia.Properties.Resources.Print_Preview_24;
            this.printToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.printToolStripButton.Name = "printToolStripButton";
            this.printToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.printToolStripButton.Text = "&Print";
            this.printToolStripButton.Click += new System.EventHandler(this.printPreviewToolStripMenuItem_Click);
            // 
            // toolStripSeparator
            // 
            this.toolStripSeparator.Name = "toolStripSeparator";
            this.toolStripSeparator.Size = new System.Drawing.Size(6, 25);
            // 
            // cutToolStripButton
            // 
            this.cutToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.cutToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("cutToolStripButton.Image")));
            this.cutToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.cutToolStripButton.Name = "cutToolStripButton";
            this.cutToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.cutToolStripButton.Text = "C&ut";
            this.cutToolStripButton.Click += new System.EventHandler(this.cutToolStripMenuItem_Click);
            // 
            // copyToolStripButton
            // 
            this.copyToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.copyToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("copyToolStripButton.Image")));
            this.copyToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.copyToolStripButton.Name = "copyToolStripButton";
            this.copyToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.copyToolStripButton.Text = "&Copy";
            this.copyToolStripButton.Click += new System.EventHandler(this.copyToolStripMenuItem_Click_1);
            // 
            // pasteToolStripButton
            // 
            this.pasteToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.pasteToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("pasteToolStripButton.Image")));
            this.pasteToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.pasteToolStripButton.Name = "pasteToolStripButton";
            this.pasteToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.pasteToolStripButton.Text = "&Paste";
            this.pasteToolStripButton.Click += new System.EventHandler(this.pasteToolStripMenuItem_Click_1);
            // 
            // toolStripButton3
            // 
            this.toolStripButton3.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton3.Image = global::LorbeRia.Properties.Resources.delete;
            this.toolStripButton3.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton3.Name = "toolStripButton3";
            this.toolStripButton3.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton3.Text = "Clear all fields";
            this.toolStripButton3.Click += new System.EventHandler(this.clearAllFieldsMenuItem_Click);
            // 
            // toolStripSeparator9
            // 
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            this.toolStripSeparator9.Size = new System.Drawing.Size(6, 25);
            // 
            // helpToolStripButton1
            // 
            this.helpToolStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.helpToolStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("helpToolStripButton1.Image")));
            this.helpToolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.helpToolStripButton1.Name = "helpToolStripButton1";
            this.helpToolStripButton1.Size = new System.Drawing.Size(23, 22);
            this.helpToolStripButton1.Text = "He&lp";
            this.helpToolStripButton1.Click += new System.EventHandler(this.helpToolStripButton1_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // statusStrip
            // 
            this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel2,
            this.toolStripStatusLabel1,
            this.toolStripStatusLabel3});
            this.statusStrip.Location = new System.Drawing.Point(0, 552);
            this.statusStrip.Name = "statusStrip";
            this.statusStrip.Size = new System.Drawing.Size(772, 23);
            this.statusStrip.TabIndex = 2;
            this.statusStrip.Text = "Visit www.movie-sheet.example for program updates";
            // 
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.Font = new System.Drawing.Font("Tahoma", 8F);
            this.toolStripStatusLabel2.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolStripStatusLabel2.Margin = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new System.Drawing.Size(26, 13);
            this.toolStripStatusLabel2.Text = "Visit";
            this.toolStripStatusLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.toolStripStatusLabel1.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolStripStatusLabel1.IsLink = true;
            this.toolStripStatusLabel1.Margin = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(129, 13);
            this.toolStripStatusLabel1.Text = "www.movie-sheet.example";
            this.toolStripStatusLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolStripStatusLabel1.Click += new System.EventHandler(this.toolStripStatusLabel1_Click);
            // 
            // toolStripStatusLabel3
            // 
            this.toolStripStatusLabel3.Font = new System.Drawing.Font("Tahoma", 8F);
            this.toolStripStatusLabel3.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolStripStatusLabel3.Margin = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.toolStripStatusLabel3.Name = "toolStripStatusLabel3";
            this.toolStripStatusLabel3.Size = new System.Drawing.Size(118, 13);
            this.toolStripStatusLabel3.Text = "for program updates...";
            this.toolStripStatusLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // toolStripStatusLabel
            // 
            this.toolStripStatusLabel.Name = "toolStripStatusLabel";
            this.toolStripStatusLabel.Size = new System.Drawing.Size(38, 17);
            this.toolStripStatusLabel.Text = "Status";
            // 
            // lastInputsToolStripMenuItem
            // 
            this.lastInputsToolStripMenuItem.Name = "lastInputsToolStripMenuItem";
            this.lastInputsToolStripMenuItem.Size = new System.Drawing.Size(203, 22);
            this.lastInputsToolStripMenuItem.Text = "Set constant field values";
            // 
            // openToolStripMenuItem
            // 
            this.openToolStripMenuItem.Name = "openToolStripMenuItem";
            this.openToolStripMenuItem.Size = new System.Drawing.Size(32, 19);
            // 
            // saveFile
            // 
            this.saveFile.Title = "Save SyviTec NFO File";
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // printDocument
            // 
            this.printDocument.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument_PrintPage);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CausesValidation = false;
            this.ClientSize = new System.Drawing.Size(772, 575);
            this.Controls.Add(this.statusStrip);
            this.Controls.Add(this.toolStrip);
            this.Controls.Add(this.menuStrip);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMdiContainer = true;
            this.MainMenuStrip = this.menuStrip;
            this.Name = "MainForm";
            this.Text = "SyviTec NFO Creator 2.0";
            this.MdiChildActivate += new System.EventHandler(this.MainForm_MdiChildActivate);
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.menuStrip.ResumeLayout(false);
            this.menuStrip.PerformLayout();
            this.toolStrip.ResumeLayout(false);
            this.toolStrip.PerformLayout();
            this.statusStrip.ResumeLayout(false);
            this.statusStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Owns the ToolTip so Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.MenuStrip menuStrip;
        private System.Windows.Forms.ToolStrip toolStrip;
        private System.Windows.Forms.StatusStrip statusStrip;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripMenuItem printSetupToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tileHorizontalToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem openToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolBarToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem statusBarToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cascadeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tileVerticalToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem closeAllToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem arrangeIconsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem contentsToolStripMenuItem;
        private System.Windows.Forms.ToolTip ToolTip;
        /// <summary>
        /// Public, unlike the other controls; openIFOFileToolStripMenuItem_Click_1 reads its
        /// SelectedPath.
        /// </summary>
        public System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
        private System.Windows.Forms.ToolStripMenuItem lastInputsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem newToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem openToolStripMenuItem1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripMenuItem saveToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
        private System.Windows.Forms.ToolStripMenuItem printPreviewToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator10;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem editToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cutToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem copyToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem pasteToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem customizeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem1;
        private System.Windows.Forms.ToolStripButton newToolStripButton1;
        private System.Windows.Forms.ToolStripButton openToolStripButton;
        private System.Windows.Forms.ToolStripButton saveToolStripButton;
        private System.Windows.Forms.ToolStripButton printToolStripButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator;
        private System.Windows.Forms.ToolStripButton cutToolStripButton;
        private System.Windows.Forms.ToolStripButton copyToolStripButton;
        private System.Windows.Forms.ToolStripButton pasteToolStripButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator9;
        private System.Windows.Forms.ToolStripButton helpToolStripButton1;
        private System.Windows.Forms.ToolStripMenuItem openIFOFileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem windowsMenu;
        /// <summary>
        /// Cascade item of the View menu.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        /// <summary>
        /// Shared by the text and HTML save handlers, which each set the filter, suggested name and
        /// folder before showing it.
        /// </summary>
        private System.Windows.Forms.SaveFileDialog saveFile;
        private System.Windows.Forms.ToolStripMenuItem saveAsHTMLToolStripMenuItem;
        /// <summary>
        /// Dialog for opening a saved .nfo sheet.
        /// </summary>
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        /// <summary>
        /// Designer-created document with the same PrintPage handler; the preview is bound to
        /// printDocument1 instead.
        /// </summary>
        private System.Drawing.Printing.PrintDocument printDocument;
        private System.Windows.Forms.ToolStripMenuItem tileVerticallyToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tileHorizontalToolStripMenuItem1;
        /// <summary>
        /// Toolbar Open IFO button.
        /// </summary>
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator11;
        /// <summary>
        /// Toolbar Save As HTML button.
        /// </summary>
        private System.Windows.Forms.ToolStripButton toolStripButton2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator12;
        /// <summary>
        /// Status-bar link label whose click opens the program's site.
        /// </summary>
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator13;
        private System.Windows.Forms.ToolStripMenuItem clearAllFieldsMenuItem;
        /// <summary>
        /// Toolbar Clear all fields button.
        /// </summary>
        private System.Windows.Forms.ToolStripButton toolStripButton3;
        private System.Windows.Forms.ToolStripMenuItem hTMLOutputOptionsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem uploadViaFTPToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fTPSettingsToolStripMenuItem;
        /// <summary>
        /// File, Close All, wired to toolStripMenuItem4_Click_2.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem4;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator14;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator15;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel2;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel3;

    }
}
