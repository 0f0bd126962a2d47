/*
 * A Windows Forms window that gathers the details of a movie release post on eight tabs: movie
 * facts, video and audio attributes, rip and post information, and three free-text notes. The IMDb
 * button builds a Browser with this form, points its webIMDB2 control at an IMDb title search for
 * the typed title, and shows it. Typing in the title box enables that button, and leaving the box
 * empty disables it. On load the post date is filled in. Two buttons copy saved defaults from
 * application settings into the rip and post fields.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms.VisualStyles;
using System.IO.Compression;

using System.ComponentModel;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Resources;
using System.Drawing;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography;
using System.Management;
using System.Text;
using BytesRoad.Net.Ftp;


namespace LorbeRia
{
    /// <summary>
    /// The form's field controls are created in InitializeComponent, and its behaviour comes from
    /// the event handlers that method wires up.
    /// </summary>
    public class LorbeRia : Form
    {
        /// <summary>
        /// InitializeComponent must run before any handler touches a control, because every control
        /// field is null until it has run.
        /// </summary>
        public LorbeRia()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Each click creates a new Browser, so repeated clicks open more windows. Because the
        /// form's AcceptButton is this button, pressing Enter also runs this handler while the
        /// button is enabled.
        /// </summary>
        public void btnIMDBStart_Click(object sender, EventArgs e)
        {

                Browser browser = new Browser(this);
                // The title is escaped into the query; an empty title still navigates,
                // giving a search with an empty query.
                browser.webIMDB2.Navigate("http://www.imdb.com/find?s=tt&q=" + Uri.EscapeDataString(txtTitle.Text));
                // Navigation is started before the window is shown, so the page may already be
                // loading when it appears.
                browser.Show();
        }
        /// <summary>
        /// Fires when the Modified flag flips. It only enables the button; disabling is left to the
        /// Leave handler.
        /// </summary>
        private void txtTitle_ModifiedChanged(object sender, EventArgs e)
        {            
            btnIMDBStart.Enabled = true;
        }

        /// <summary>
        /// Only an exactly empty title disables the button. A title of spaces keeps it enabled and
        /// is escaped into the query as it stands.
        /// </summary>
        private void txtTitle_Leave(object sender, EventArgs e)
        {
            if (txtTitle.Text == "")
            { btnIMDBStart.Enabled = false; }
        }

        /// <summary>
        /// Any key enables the button, including keys that change no text, such as arrows or Shift.
        /// </summary>
        private void txtTitle_KeyDown(object sender, KeyEventArgs e)
        {
            btnIMDBStart.Enabled = true;            
        }

        private void LorbeRia_Leave(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The decrease label pair and text box show only when the video combo's text equals
        /// "Re-encoded" exactly, by case-sensitive comparison. Any other text, including an empty
        /// one, hides all three.
        /// </summary>
        private void cmbVideo_SelectedValueChanged(object sender, EventArgs e)
        {
            if (cmbRIPVideo.Text == "Re-encoded")
            {
                lblDecrease.Visible = true;
                lblDecrease2.Visible = true;
                txtVideoDecrease.Visible = true;
            }
            else
            {
                lblDecrease.Visible = false;
                lblDecrease2.Visible = false;
                txtVideoDecrease.Visible = false;
            }   
            
            
        }

        private void LorbeRia_Deactivate(object sender, EventArgs e)
        {
                      
        }

        /// <summary>
        /// The date is written once at load. Nothing refreshes it later, so a form left open past
        /// midnight keeps the earlier day.
        /// </summary>
        private void LorbeRia_Load(object sender, EventArgs e)
        {
            // The posting date is the current UTC time shifted by the local zone's offset in
            // effect now, that is the local date. Fields are not zero-padded: 5 March 2024 gives "5.3.2024".
            TimeZone time = TimeZone.CurrentTimeZone;
            TimeSpan ts = time.GetUtcOffset(DateTime.Now);
            DateTime universalTime = DateTime.UtcNow;
            universalTime = universalTime.Add(ts);
            string newDay = universalTime.Day.ToString();
            string newMonth = universalTime.Month.ToString();
            string newYear = universalTime.Year.ToString();
            // The order is fixed as day.month.year whatever the current culture is, and it
            // replaces any text the designer resources put there.
            txtDateOfPost.Text = newDay + "." + newMonth + "." + newYear;
        }

        /// <summary>
        /// Copies the saved rip defaults into the rip fields and overwrites whatever the user has
        /// entered. It only reads settings and never saves them.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            cmbRIPAudio.Text = Properties.Settings.Default.Audio;
            cmbRIPVideo.Text = Properties.Settings.Default.Video;
            cmbRIPMenus.Text = Properties.Settings.Default.Menus;     
            cmbRIPSubtitles.Text = Properties.Settings.Default.Subtitles;
            cmbRIPExtras.Text = Properties.Settings.Default.Extras;
            // The decrease value is filled in even when the box is hidden, so it is already there
            // if "Re-encoded" is chosen later.
            txtVideoDecrease.Text = Properties.Settings.Default.Decreased;
        }
        /// <summary>
        /// Copies the saved post defaults into the post fields, overwriting user edits. The post
        /// date is not among them, so the value set at load remains.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            txtPostedBy.Text = Properties.Settings.Default.PostedBy;
            cmbCompression.Text = Properties.Settings.Default.CompressionMethod;
            txtFileValidation.Text = Properties.Settings.Default.FileValidation;
            txtPartSize.Text = Properties.Settings.Default.PartSize;
            txtNameOfPartFiles.Text = Properties.Settings.Default.NameOfPartFiles;
            txtNumberOfFiles.Text = Properties.Settings.Default.NumberOfFiles;
            txtTotalFileSize.Text = Properties.Settings.Default.TotalFileSize;
            cmbBurnTested.Text = Properties.Settings.Default.BurnTested;
            txtPostedTo.Text = Properties.Settings.Default.PostedTo;
            txtRepostingPolicy.Text = Properties.Settings.Default.RepostingPolicy;
            
        }

        /// <summary>
        /// Container for designer components. InitializeComponent here never assigns it, so it
        /// stays null and Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// When disposing is true, the components container, if present, is released, and the base
        /// class then disposes the form and its child controls. On the finalizer path (disposing
        /// false), only the base call runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Creates every control, then suspends layout on the form and its tabs while properties
        /// are set. Text, position and size come from the form's resource file through
        /// ApplyResources, keyed by each control's name, and combo box items come from resource
        /// strings. Event handlers are attached here, and layout is resumed at the end so the form
        /// is laid out once rather than once per property.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LorbeRia));
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabMovieInformation = new System.Windows.Forms.TabPage();
            this.label42 = new System.Windows.Forms.Label();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.cmbSource = new System.Windows.Forms.ComboBox();
            this.txtMovieSize = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txtSubtitles = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtStudio = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtLink2 = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtLink1 = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtRating = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtColor = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtGenre = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtRuntime = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cmbLanguage = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtReleaseYear = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cmbIntTitle = new System.Windows.Forms.ComboBox();
            this.btnIMDBStart = new System.Windows.Forms.Button();
            this.txtDirector = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lblInternationalTitle = new System.Windows.Forms.Label();
            this.lblTitle = new System.Windows.Forms.Label();
            this.txtTitle = new System.Windows.Forms.TextBox();
            this.tabVideoAttribute = new System.Windows.Forms.TabPage();
            this.label43 = new System.Windows.Forms.Label();
            this.cmbSubLangs = new System.Windows.Forms.ComboBox();
            this.label21 = new System.Windows.Forms.Label();
            this.txtNumberOfSubtitles = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.txtFrameRate = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.txtSourcePic = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.txtVideoCompression = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.txtTVSystem = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.txtAspectRatio = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.tabAudioAttribute = new System.Windows.Forms.TabPage();
            this.label44 = new System.Windows.Forms.Label();
            this.cmbBitrate = new System.Windows.Forms.ComboBox();
            this.cmbAudioStreamLanguages = new System.Windows.Forms.ComboBox();
            this.label27 = new System.Windows.Forms.Label();
            this.txtNumberOfAudioStreams = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.txtNumberOfAudioChannels = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.txtSamplingRate = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.txtAudioCodingMode = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.tabRipInformation = new System.Windows.Forms.TabPage();
            this.button1 = new System.Windows.Forms.Button();
            this.label45 = new System.Windows.Forms.Label();
            this.cmbRIPSubtitles = new System.Windows.Forms.ComboBox();
            this.cmbSubtitles = new System.Windows.Forms.Label();
            this.cmbRIPExtras = new System.Windows.Forms.ComboBox();
            this.label30 = new System.Windows.Forms.Label();
            this.cmbRIPMenus = new System.Windows.Forms.ComboBox();
            this.label29 = new System.Windows.Forms.Label();
            this.cmbRIPAudio = new System.Windows.Forms.ComboBox();
            this.label28 = new System.Windows.Forms.Label();
            this.cmbRIPVideo = new System.Windows.Forms.ComboBox();
            this.lblDecrease2 = new System.Windows.Forms.Label();
            this.lblDecrease = new System.Windows.Forms.Label();
            this.txtVideoDecrease = new System.Windows.Forms.TextBox();
            this.lblVideo = new System.Windows.Forms.Label();
            this.tabPostInformation = new System.Windows.Forms.TabPage();
            this.button2 = new System.Windows.Forms.Button();
            this.label46 = new System.Windows.Forms.Label();
            this.txtRepostingPolicy = new System.Windows.Forms.TextBox();
            this.label41 = new System.Windows.Forms.Label();
            this.txtPostedTo = new System.Windows.Forms.TextBox();
            this.label40 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.txtDateOfPost = new System.Windows.Forms.TextBox();
            this.cmbBurnTested = new System.Windows.Forms.ComboBox();
            this.label38 = new System.Windows.Forms.Label();
            this.txtTotalFileSize = new System.Windows.Forms.TextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.txtNumberOfFiles = new System.Windows.Forms.TextBox();
            this.label36 = new System.Windows.Forms.Label();
            this.txtNameOfPartFiles = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.txtPartSize = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.txtFileValidation = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.cmbCompression = new System.Windows.Forms.ComboBox();
            this.label32 = new System.Windows.Forms.Label();
            this.txtPostedBy = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.tabReleaseNote = new System.Windows.Forms.TabPage();
            this.label47 = new System.Windows.Forms.Label();
            this.txtReleaseNotes = new System.Windows.Forms.TextBox();
            this.tabPlotSummary = new System.Windows.Forms.TabPage();
            this.label48 = new System.Windows.Forms.Label();
            this.txtPlotSummary = new System.Windows.Forms.TextBox();
            this.tabRipperNote = new System.Windows.Forms.TabPage();
            this.label49 = new System.Windows.Forms.Label();
            this.txtRipperNote = new System.Windows.Forms.TextBox();
            this.tabControl1.SuspendLayout();
            this.tabMovieInformation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.tabVideoAttribute.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.tabAudioAttribute.SuspendLayout();
            this.tabRipInformation.SuspendLayout();
            this.tabPostInformation.SuspendLayout();
            this.tabReleaseNote.SuspendLayout();
            this.tabPlotSummary.SuspendLayout();
            this.tabRipperNote.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabMovieInformation);
            this.tabControl1.Controls.Add(this.tabVideoAttribute);
            this.tabControl1.Controls.Add(this.tabAudioAttribute);
            this.tabControl1.Controls.Add(this.tabRipInformation);
            this.tabControl1.Controls.Add(this.tabPostInformation);
            this.tabControl1.Controls.Add(this.tabReleaseNote);
            this.tabControl1.Controls.Add(this.tabPlotSummary);
            this.tabControl1.Controls.Add(this.tabRipperNote);
            resources.ApplyResources(this.tabControl1, "tabControl1");
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.SizeMode = System.Windows.Forms.TabSizeMode.FillToRight;
            // 
            // tabMovieInformation
            // 
            this.tabMovieInformation.BackColor = System.Drawing.Color.White;
            this.tabMovieInformation.Controls.Add(this.label42);
            this.tabMovieInformation.Controls.Add(this.pictureBox2);
            this.tabMovieInformation.Controls.Add(this.cmbSource);
            this.tabMovieInformation.Controls.Add(this.txtMovieSize);
            this.tabMovieInformation.Controls.Add(this.label13);
            this.tabMovieInformation.Controls.Add(this.label12);
            this.tabMovieInformation.Controls.Add(this.txtSubtitles);
            this.tabMovieInformation.Controls.Add(this.label11);
            this.tabMovieInformation.Controls.Add(this.txtStudio);
            this.tabMovieInformation.Controls.Add(this.label10);
            this.tabMovieInformation.Controls.Add(this.txtLink2);
            this.tabMovieInformation.Controls.Add(this.label9);
            this.tabMovieInformation.Controls.Add(this.txtLink1);
            this.tabMovieInformation.Controls.Add(this.label8);
            this.tabMovieInformation.Controls.Add(this.txtRating);
            this.tabMovieInformation.Controls.Add(this.label7);
            this.tabMovieInformation.Controls.Add(this.txtColor);
            this.tabMovieInformation.Controls.Add(this.label6);
            this.tabMovieInformation.Controls.Add(this.txtGenre);
            this.tabMovieInformation.Controls.Add(this.label5);
            this.tabMovieInformation.Controls.Add(this.txtRuntime);
            this.tabMovieInformation.Controls.Add(this.label4);
            this.tabMovieInformation.Controls.Add(this.cmbLanguage);
            this.tabMovieInformation.Controls.Add(this.label3);
            this.tabMovieInformation.Controls.Add(this.txtReleaseYear);
            this.tabMovieInformation.Controls.Add(this.label2);
            this.tabMovieInformation.Controls.Add(this.cmbIntTitle);
            this.tabMovieInformation.Controls.Add(this.btnIMDBStart);
            this.tabMovieInformation.Controls.Add(this.txtDirector);
            this.tabMovieInformation.Controls.Add(this.label1);
            this.tabMovieInformation.Controls.Add(this.lblInternationalTitle);
            this.tabMovieInformation.Controls.Add(this.lblTitle);
            this.tabMovieInformation.Controls.Add(this.txtTitle);
            resources.ApplyResources(this.tabMovieInformation, "tabMovieInformation");
            this.tabMovieInformation.Name = "tabMovieInformation";
            this.tabMovieInformation.UseVisualStyleBackColor = true;
            // 
            // label42
            // 
            resources.ApplyResources(this.label42, "label42");
            this.label42.BackColor = System.Drawing.Color.Transparent;
            this.label42.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label42.Name = "label42";
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::LorbeRia.Properties.Resources.crta;
            resources.ApplyResources(this.pictureBox2, "pictureBox2");
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.TabStop = false;
            // 
            // cmbSource
            // 
            this.cmbSource.FormattingEnabled = true;
            this.cmbSource.Items.AddRange(new object[] {
            resources.GetString("cmbSource.Items"),
            resources.GetString("cmbSource.Items1")});
            resources.ApplyResources(this.cmbSource, "cmbSource");
            this.cmbSource.Name = "cmbSource";
            // 
            // txtMovieSize
            // 
            resources.ApplyResources(this.txtMovieSize, "txtMovieSize");
            this.txtMovieSize.Name = "txtMovieSize";
            // 
            // label13
            // 
            resources.ApplyResources(this.label13, "label13");
            this.label13.Name = "label13";
            // 
            // label12
            // 
            resources.ApplyResources(this.label12, "label12");
            this.label12.Name = "label12";
            // 
            // txtSubtitles
            // 
            resources.ApplyResources(this.txtSubtitles, "txtSubtitles");
            this.txtSubtitles.Name = "txtSubtitles";
            // 
            // label11
            // 
            resources.ApplyResources(this.label11, "label11");
            this.label11.Name = "label11";
            // 
            // txtStudio
            // 
            resources.ApplyResources(this.txtStudio, "txtStudio");
            this.txtStudio.Name = "txtStudio";
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.Name = "label10";
            // 
            // txtLink2
            // 
            resources.ApplyResources(this.txtLink2, "txtLink2");
            this.txtLink2.Name = "txtLink2";
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.Name = "label9";
            // 
            // txtLink1
            // 
            resources.ApplyResources(this.txtLink1, "txtLink1");
            this.txtLink1.Name = "txtLink1";
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            // 
            // txtRating
            // 
            resources.ApplyResources(this.txtRating, "txtRating");
            this.txtRating.Name = "txtRating";
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            // 
            // txtColor
            // 
            resources.ApplyResources(this.txtColor, "txtColor");
            this.txtColor.Name = "txtColor";
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // txtGenre
            // 
            resources.ApplyResources(this.txtGenre, "txtGenre");
            this.txtGenre.Name = "txtGenre";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // txtRuntime
            // 
            resources.ApplyResources(this.txtRuntime, "txtRuntime");
            this.txtRuntime.Name = "txtRuntime";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // cmbLanguage
            // 
            this.cmbLanguage.FormattingEnabled = true;
            resources.ApplyResources(this.cmbLanguage, "cmbLanguage");
            this.cmbLanguage.Name = "cmbLanguage";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // txtReleaseYear
            // 
            resources.ApplyResources(this.txtReleaseYear, "txtReleaseYear");
            this.txtReleaseYear.Name = "txtReleaseYear";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // cmbIntTitle
            // 
            this.cmbIntTitle.FormattingEnabled = true;
            resources.ApplyResources(this.cmbIntTitle, "cmbIntTitle");
            this.cmbIntTitle.Name = "cmbIntTitle";
            // 
            // btnIMDBStart
            // 
            resources.ApplyResources(this.btnIMDBStart, "btnIMDBStart");
            this.btnIMDBStart.Image = global::LorbeRia.Properties.Resources.logo1;
            this.btnIMDBStart.Name = "btnIMDBStart";
            this.btnIMDBStart.UseVisualStyleBackColor = true;
            this.btnIMDBStart.Click += new System.EventHandler(this.btnIMDBStart_Click);
            // 
            // txtDirector
            // 
            resources.ApplyResources(this.txtDirector, "txtDirector");
            this.txtDirector.Name = "txtDirector";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // lblInternationalTitle
            // 
            resources.ApplyResources(this.lblInternationalTitle, "lblInternationalTitle");
            this.lblInternationalTitle.Name = "lblInternationalTitle";
            // 
            // lblTitle
            // 
            resources.ApplyResources(this.lblTitle, "lblTitle");
            this.lblTitle.Name = "lblTitle";
            // 
            // txtTitle
            // 
            resources.ApplyResources(this.txtTitle, "txtTitle");
            this.txtTitle.Name = "txtTitle";
            this.txtTitle.Leave += new System.EventHandler(this.txtTitle_Leave);
            this.txtTitle.ModifiedChanged += new System.EventHandler(this.txtTitle_ModifiedChanged);
            this.txtTitle.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTitle_KeyDown);
            // 
            // tabVideoAttribute
            // 
            this.tabVideoAttribute.Controls.Add(this.label43);
            this.tabVideoAttribute.Controls.Add(this.cmbSubLangs);
            this.tabVideoAttribute.Controls.Add(this.label21);
            this.tabVideoAttribute.Controls.Add(this.txtNumberOfSubtitles);
            this.tabVideoAttribute.Controls.Add(this.label20);
            this.tabVideoAttribute.Controls.Add(this.label19);
            this.tabVideoAttribute.Controls.Add(this.txtFrameRate);
            this.tabVideoAttribute.Controls.Add(this.label18);
            this.tabVideoAttribute.Controls.Add(this.txtSourcePic);
            this.tabVideoAttribute.Controls.Add(this.label17);
            this.tabVideoAttribute.Controls.Add(this.txtVideoCompression);
            this.tabVideoAttribute.Controls.Add(this.label16);
            this.tabVideoAttribute.Controls.Add(this.txtTVSystem);
            this.tabVideoAttribute.Controls.Add(this.label15);
            this.tabVideoAttribute.Controls.Add(this.txtAspectRatio);
            this.tabVideoAttribute.Controls.Add(this.label14);
            this.tabVideoAttribute.Controls.Add(this.pictureBox1);
            resources.ApplyResources(this.tabVideoAttribute, "tabVideoAttribute");
            this.tabVideoAttribute.Name = "tabVideoAttribute";
            this.tabVideoAttribute.UseVisualStyleBackColor = true;
            // 
            // label43
            // 
            resources.ApplyResources(this.label43, "label43");
            this.label43.BackColor = System.Drawing.Color.Transparent;
            this.label43.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label43.Name = "label43";
            // 
            // cmbSubLangs
            // 
            this.cmbSubLangs.FormattingEnabled = true;
            resources.ApplyResources(this.cmbSubLangs, "cmbSubLangs");
            this.cmbSubLangs.Name = "cmbSubLangs";
            // 
            // label21
            // 
            resources.ApplyResources(this.label21, "label21");
            this.label21.Name = "label21";
            // 
            // txtNumberOfSubtitles
            // 
            resources.ApplyResources(this.txtNumberOfSubtitles, "txtNumberOfSubtitles");
            this.txtNumberOfSubtitles.Name = "txtNumberOfSubtitles";
            // 
            // label20
            // 
            resources.ApplyResources(this.label20, "label20");
            this.label20.Name = "label20";
            // 
            // label19
            // 
            resources.ApplyResources(this.label19, "label19");
            this.label19.Name = "label19";
            // 
            // txtFrameRate
            // 
            resources.ApplyResources(this.txtFrameRate, "txtFrameRate");
            this.txtFrameRate.Name = "txtFrameRate";
            // 
            // label18
            // 
            resources.ApplyResources(this.label18, "label18");
            this.label18.Name = "label18";
            // 
            // txtSourcePic
            // 
            resources.ApplyResources(this.txtSourcePic, "txtSourcePic");
            this.txtSourcePic.Name = "txtSourcePic";
            // 
            // label17
            // 
            resources.ApplyResources(this.label17, "label17");
            this.label17.Name = "label17";
            // 
            // txtVideoCompression
            // 
            resources.ApplyResources(this.txtVideoCompression, "txtVideoCompression");
            this.txtVideoCompression.Name = "txtVideoCompression";
            // 
            // label16
            // 
            resources.ApplyResources(this.label16, "label16");
            this.label16.Name = "label16";
            // 
            // txtTVSystem
            // 
            resources.ApplyResources(this.txtTVSystem, "txtTVSystem");
            this.txtTVSystem.Name = "txtTVSystem";
            // 
            // label15
            // 
            resources.ApplyResources(this.label15, "label15");
            this.label15.Name = "label15";
            // 
            // txtAspectRatio
            // 
            resources.ApplyResources(this.txtAspectRatio, "txtAspectRatio");
            this.txtAspectRatio.Name = "txtAspectRatio";
            // 
            // label14
            // 
            resources.ApplyResources(this.label14, "label14");
            this.label14.Name = "label14";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::LorbeRia.Properties.Resources.crta;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // tabAudioAttribute
            // 
            this.tabAudioAttribute.Controls.Add(this.label44);
            this.tabAudioAttribute.Controls.Add(this.cmbBitrate);
            this.tabAudioAttribute.Controls.Add(this.cmbAudioStreamLanguages);
            this.tabAudioAttribute.Controls.Add(this.label27);
            this.tabAudioAttribute.Controls.Add(this.txtNumberOfAudioStreams);
            this.tabAudioAttribute.Controls.Add(this.label26);
            this.tabAudioAttribute.Controls.Add(this.label25);
            this.tabAudioAttribute.Controls.Add(this.txtNumberOfAudioChannels);
            this.tabAudioAttribute.Controls.Add(this.label24);
            this.tabAudioAttribute.Controls.Add(this.txtSamplingRate);
            this.tabAudioAttribute.Controls.Add(this.label23);
            this.tabAudioAttribute.Controls.Add(this.txtAudioCodingMode);
            this.tabAudioAttribute.Controls.Add(this.label22);
            resources.ApplyResources(this.tabAudioAttribute, "tabAudioAttribute");
            this.tabAudioAttribute.Name = "tabAudioAttribute";
            this.tabAudioAttribute.UseVisualStyleBackColor = true;
            // 
            // label44
            // 
            resources.ApplyResources(this.label44, "label44");
            this.label44.BackColor = System.Drawing.Color.Transparent;
            this.label44.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label44.Name = "label44";
            // 
            // cmbBitrate
            // 
            this.cmbBitrate.FormattingEnabled = true;
            this.cmbBitrate.Items.AddRange(new object[] {
            resources.GetString("cmbBitrate.Items"),
            resources.GetString("cmbBitrate.Items1")});
            resources.ApplyResources(this.cmbBitrate, "cmbBitrate");
            this.cmbBitrate.Name = "cmbBitrate";
            // 
            // cmbAudioStreamLanguages
            // 
            this.cmbAudioStreamLanguages.FormattingEnabled = true;
            resources.ApplyResources(this.cmbAudioStreamLanguages, "cmbAudioStreamLanguages");
            this.cmbAudioStreamLanguages.Name = "cmbAudioStreamLanguages";
            // 
            // label27
            // 
            resources.ApplyResources(this.label27, "label27");
            this.label27.Name = "label27";
            // 
            // txtNumberOfAudioStreams
            // 
            resources.ApplyResources(this.txtNumberOfAudioStreams, "txtNumberOfAudioStreams");
            this.txtNumberOfAudioStreams.Name = "txtNumberOfAudioStreams";
            // 
            // label26
            // 
            resources.ApplyResources(this.label26, "label26");
            this.label26.Name = "label26";
            // 
            // label25
            // 
            resources.ApplyResources(this.label25, "label25");
            this.label25.Name = "label25";
            // 
            // txtNumberOfAudioChannels
            // 
            resources.ApplyResources(this.txtNumberOfAudioChannels, "txtNumberOfAudioChannels");
            this.txtNumberOfAudioChannels.Name = "txtNumberOfAudioChannels";
            // 
            // label24
            // 
            resources.ApplyResources(this.label24, "label24");
            this.label24.Name = "label24";
            // 
            // txtSamplingRate
            // 
            resources.ApplyResources(this.txtSamplingRate, "txtSamplingRate");
            this.txtSamplingRate.Name = "txtSamplingRate";
            // 
            // label23
            // 
            resources.ApplyResources(this.label23, "label23");
            this.label23.Name = "label23";
            // 
            // txtAudioCodingMode
            // 
            resources.ApplyResources(this.txtAudioCodingMode, "txtAudioCodingMode");
            this.txtAudioCodingMode.Name = "txtAudioCodingMode";
            // 
            // label22
            // 
            resources.ApplyResources(this.label22, "label22");
            this.label22.Name = "label22";
            // 
            // tabRipInformation
            // 
            this.tabRipInformation.Controls.Add(this.button1);
            this.tabRipInformation.Controls.Add(this.label45);
            this.tabRipInformation.Controls.Add(this.cmbRIPSubtitles);
            this.tabRipInformation.Controls.Add(this.cmbSubtitles);
            this.tabRipInformation.Controls.Add(this.cmbRIPExtras);
            this.tabRipInformation.Controls.Add(this.label30);
            this.tabRipInformation.Controls.Add(this.cmbRIPMenus);
            this.tabRipInformation.Controls.Add(this.label29);
            this.tabRipInformation.Controls.Add(this.cmbRIPAudio);
            this.tabRipInformation.Controls.Add(this.label28);
            this.tabRipInformation.Controls.Add(this.cmbRIPVideo);
            this.tabRipInformation.Controls.Add(this.lblDecrease2);
            this.tabRipInformation.Controls.Add(this.lblDecrease);
            this.tabRipInformation.Controls.Add(this.txtVideoDecrease);
            this.tabRipInformation.Controls.Add(this.lblVideo);
            resources.ApplyResources(this.tabRipInformation, "tabRipInformation");
            this.tabRipInformation.Name = "tabRipInformation";
            this.tabRipInformation.UseVisualStyleBackColor = true;
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.button1.FlatAppearance.BorderSize = 0;
            resources.ApplyResources(this.button1, "button1");
            this.button1.Name = "button1";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // label45
            // 
            resources.ApplyResources(this.label45, "label45");
            this.label45.BackColor = System.Drawing.Color.Transparent;
            this.label45.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label45.Name = "label45";
            // 
            // cmbRIPSubtitles
            // 
            this.cmbRIPSubtitles.FormattingEnabled = true;
            this.cmbRIPSubtitles.Items.AddRange(new object[] {
            resources.GetString("cmbRIPSubtitles.Items"),
            resources.GetString("cmbRIPSubtitles.Items1"),
            resources.GetString("cmbRIPSubtitles.Items2")});
            resources.ApplyResources(this.cmbRIPSubtitles, "cmbRIPSubtitles");
            this.cmbRIPSubtitles.Name = "cmbRIPSubtitles";
            // 
            // cmbSubtitles
            // 
            resources.ApplyResources(this.cmbSubtitles, "cmbSubtitles");
            this.cmbSubtitles.Name = "cmbSubtitles";
            // 
            // cmbRIPExtras
            // 
            this.cmbRIPExtras.FormattingEnabled = true;
            this.cmbRIPExtras.Items.AddRange(new object[] {
            resources.GetString("cmbRIPExtras.Items"),
            resources.GetString("cmbRIPExtras.Items1"),
            resources.GetString("cmbRIPExtras.Items2")});
            resources.ApplyResources(this.cmbRIPExtras, "cmbRIPExtras");
            this.cmbRIPExtras.Name = "cmbRIPExtras";
            // 
            // label30
            // 
            resources.ApplyResources(this.label30, "label30");
            this.label30.Name = "label30";
            // 
            // cmbRIPMenus
            // 
            this.cmbRIPMenus.FormattingEnabled = true;
            this.cmbRIPMenus.Items.AddRange(new object[] {
            resources.GetString("cmbRIPMenus.Items"),
            resources.GetString("cmbRIPMenus.Items1")});
            resources.ApplyResources(this.cmbRIPMenus, "cmbRIPMenus");
            this.cmbRIPMenus.Name = "cmbRIPMenus";
            // 
            // label29
            // 
            resources.ApplyResources(this.label29, "label29");
            this.label29.Name = "label29";
            // 
            // cmbRIPAudio
            // 
            this.cmbRIPAudio.FormattingEnabled = true;
            this.cmbRIPAudio.Items.AddRange(new object[] {
            resources.GetString("cmbRIPAudio.Items"),
            resources.GetString("cmbRIPAudio.Items1")});
            resources.ApplyResources(this.cmbRIPAudio, "cmbRIPAudio");
            this.cmbRIPAudio.Name = "cmbRIPAudio";
            // 
            // label28
            // 
            resources.ApplyResources(this.label28, "label28");
            this.label28.Name = "label28";
            // 
            // cmbRIPVideo
            // 
            this.cmbRIPVideo.FormattingEnabled = true;
            this.cmbRIPVideo.Items.AddRange(new object[] {
            resources.GetString("cmbRIPVideo.Items"),
            resources.GetString("cmbRIPVideo.Items1")});
            resources.ApplyResources(this.cmbRIPVideo, "cmbRIPVideo");
            this.cmbRIPVideo.Name = "cmbRIPVideo";
            this.cmbRIPVideo.SelectedValueChanged += new System.EventHandler(this.cmbVideo_SelectedValueChanged);
            // 
            // lblDecrease2
            // 
            resources.ApplyResources(this.lblDecrease2, "lblDecrease2");
            this.lblDecrease2.Name = "lblDecrease2";
            // 
            // lblDecrease
            // 
            resources.ApplyResources(this.lblDecrease, "lblDecrease");
            this.lblDecrease.Name = "lblDecrease";
            // 
            // txtVideoDecrease
            // 
            resources.ApplyResources(this.txtVideoDecrease, "txtVideoDecrease");
            this.txtVideoDecrease.Name = "txtVideoDecrease";
            // 
            // lblVideo
            // 
            resources.ApplyResources(this.lblVideo, "lblVideo");
            this.lblVideo.Name = "lblVideo";
            // 
            // tabPostInformation
            // 
            this.tabPostInformation.Controls.Add(this.button2);
            this.tabPostInformation.Controls.Add(this.label46);
            this.tabPostInformation.Controls.Add(this.txtRepostingPolicy);
            this.tabPostInformation.Controls.Add(this.label41);
            this.tabPostInformation.Controls.Add(this.txtPostedTo);
            this.tabPostInformation.Controls.Add(this.label40);
            this.tabPostInformation.Controls.Add(this.label39);
            this.tabPostInformation.Controls.Add(this.txtDateOfPost);
            this.tabPostInformation.Controls.Add(this.cmbBurnTested);
            this.tabPostInformation.Controls.Add(this.label38);
            this.tabPostInformation.Controls.Add(this.txtTotalFileSize);
            this.tabPostInformation.Controls.Add(this.label37);
            this.tabPostInformation.Controls.Add(this.txtNumberOfFiles);
            this.tabPostInformation.Controls.Add(this.label36);
            this.tabPostInformation.Controls.Add(this.txtNameOfPartFiles);
            this.tabPostInformation.Controls.Add(this.label35);
            this.tabPostInformation.Controls.Add(this.txtPartSize);
            this.tabPostInformation.Controls.Add(this.label34);
            this.tabPostInformation.Controls.Add(this.txtFileValidation);
            this.tabPostInformation.Controls.Add(this.label33);
            this.tabPostInformation.Controls.Add(this.cmbCompression);
            this.tabPostInformation.Controls.Add(this.label32);
            this.tabPostInformation.Controls.Add(this.txtPostedBy);
            this.tabPostInformation.Controls.Add(this.label31);
            resources.ApplyResources(this.tabPostInformation, "tabPostInformation");
            this.tabPostInformation.Name = "tabPostInformation";
            this.tabPostInformation.UseVisualStyleBackColor = true;
            // 
            // button2
            // 
            this.button2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.button2.FlatAppearance.BorderSize = 0;
            resources.ApplyResources(this.button2, "button2");
            this.button2.Name = "button2";
            this.button2.UseVisualStyleBackColor = false;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // label46
            // 
            resources.ApplyResources(this.label46, "label46");
            this.label46.BackColor = System.Drawing.Color.Transparent;
            this.label46.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label46.Name = "label46";
            // 
            // txtRepostingPolicy
            // 
            resources.ApplyResources(this.txtRepostingPolicy, "txtRepostingPolicy");
            this.txtRepostingPolicy.Name = "txtRepostingPolicy";
            // 
            // label41
            // 
            resources.ApplyResources(this.label41, "label41");
            this.label41.Name = "label41";
            // 
            // txtPostedTo
            // 
            resources.ApplyResources(this.txtPostedTo, "txtPostedTo");
            this.txtPostedTo.Name = "txtPostedTo";
            // 
            // label40
            // 
            resources.ApplyResources(this.label40, "label40");
            this.label40.Name = "label40";
            // 
            // label39
            // 
            resources.ApplyResources(this.label39, "label39");
            this.label39.Name = "label39";
            // 
            // txtDateOfPost
            // 
            resources.ApplyResources(this.txtDateOfPost, "txtDateOfPost");
            this.txtDateOfPost.Name = "txtDateOfPost";
            // 
            // cmbBurnTested
            // 
            this.cmbBurnTested.FormattingEnabled = true;
            this.cmbBurnTested.Items.AddRange(new object[] {
            resources.GetString("cmbBurnTested.Items"),
            resources.GetString("cmbBurnTested.Items1")});
            resources.ApplyResources(this.cmbBurnTested, "cmbBurnTested");
            this.cmbBurnTested.Name = "cmbBurnTested";
            // 
            // label38
            // 
            resources.ApplyResources(this.label38, "label38");
            this.label38.Name = "label38";
            // 
            // txtTotalFileSize
            // 
            resources.ApplyResources(this.txtTotalFileSize, "txtTotalFileSize");
            this.txtTotalFileSize.Name = "txtTotalFileSize";
            // 
            // label37
            // 
            resources.ApplyResources(this.label37, "label37");
            this.label37.Name = "label37";
            // 
            // txtNumberOfFiles
            // 
            resources.ApplyResources(this.txtNumberOfFiles, "txtNumberOfFiles");
            this.txtNumberOfFiles.Name = "txtNumberOfFiles";
            // 
            // label36
            // 
            resources.ApplyResources(this.label36, "label36");
            this.label36.Name = "label36";
            // 
            // txtNameOfPartFiles
            // 
            resources.ApplyResources(this.txtNameOfPartFiles, "txtNameOfPartFiles");
            this.txtNameOfPartFiles.Name = "txtNameOfPartFiles";
            // 
            // label35
            // 
            resources.ApplyResources(this.label35, "label35");
            this.label35.Name = "label35";
            // 
            // txtPartSize
            // 
            resources.ApplyResources(this.txtPartSize, "txtPartSize");
            this.txtPartSize.Name = "txtPartSize";
            // 
            // label34
            // 
            resources.ApplyResources(this.label34, "label34");
            this.label34.Name = "label34";
            // 
            // txtFileValidation
            // 
            resources.ApplyResources(this.txtFileValidation, "txtFileValidation");
            this.txtFileValidation.Name = "txtFileValidation";
            // 
            // label33
            // 
            resources.ApplyResources(this.label33, "label33");
            this.label33.Name = "label33";
            // 
            // cmbCompression
            // 
            this.cmbCompression.FormattingEnabled = true;
            this.cmbCompression.Items.AddRange(new object[] {
            resources.GetString("cmbCompression.Items"),
            resources.GetString("cmbCompression.Items1")});
            resources.ApplyResources(this.cmbCompression, "cmbCompression");
            this.cmbCompression.Name = "cmbCompression";
            // 
            // label32
            // 
            resources.ApplyResources(this.label32, "label32");
            this.label32.Name = "label32";
            // 
            // txtPostedBy
            // 
            resources.ApplyResources(this.txtPostedBy, "txtPostedBy");
            this.txtPostedBy.Name = "txtPostedBy";
            // 
            // label31
            // 
            resources.ApplyResources(this.label31, "label31");
            this.label31.Name = "label31";
            // 
            // tabReleaseNote
            // 
            this.tabReleaseNote.Controls.Add(this.label47);
            this.tabReleaseNote.Controls.Add(this.txtReleaseNotes);
            resources.ApplyResources(this.tabReleaseNote, "tabReleaseNote");
            this.tabReleaseNote.Name = "tabReleaseNote";
            this.tabReleaseNote.UseVisualStyleBackColor = true;
            // 
            // label47
            // 
            resources.ApplyResources(this.label47, "label47");
            this.label47.BackColor = System.Drawing.Color.Transparent;
            this.label47.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label47.Name = "label47";
            // 
            // txtReleaseNotes
            // 
            this.txtReleaseNotes.AcceptsReturn = true;
            this.txtReleaseNotes.AcceptsTab = true;
            resources.ApplyResources(this.txtReleaseNotes, "txtReleaseNotes");
            this.txtReleaseNotes.Name = "txtReleaseNotes";
            // 
            // tabPlotSummary
            // 
            this.tabPlotSummary.Controls.Add(this.label48);
            this.tabPlotSummary.Controls.Add(this.txtPlotSummary);
            resources.ApplyResources(this.tabPlotSummary, "tabPlotSummary");
            this.tabPlotSummary.Name = "tabPlotSummary";
            this.tabPlotSummary.UseVisualStyleBackColor = true;
            // 
            // label48
            // 
            resources.ApplyResources(this.label48, "label48");
            this.label48.BackColor = System.Drawing.Color.Transparent;
            this.label48.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label48.Name = "label48";
            // 
            // txtPlotSummary
            // 
            this.txtPlotSummary.AcceptsReturn = true;
            this.txtPlotSummary.AcceptsTab = true;
            resources.ApplyResources(this.txtPlotSummary, "txtPlotSummary");
            this.txtPlotSummary.Name = "txtPlotSummary";
            // 
            // tabRipperNote
            // 
            this.tabRipperNote.Controls.Add(this.label49);
            this.tabRipperNote.Controls.Add(this.txtRipperNote);
            resources.ApplyResources(this.tabRipperNote, "tabRipperNote");
            this.tabRipperNote.Name = "tabRipperNote";
            this.tabRipperNote.UseVisualStyleBackColor = true;
            // 
            // label49
            // 
            resources.ApplyResources(this.label49, "label49");
            this.label49.BackColor = System.Drawing.Color.Transparent;
            this.label49.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label49.Name = "label49";
            // 
            // txtRipperNote
            // 
            this.txtRipperNote.AcceptsReturn = true;
            this.txtRipperNote.AcceptsTab = true;
            resources.ApplyResources(this.txtRipperNote, "txtRipperNote");
            this.txtRipperNote.Name = "txtRipperNote";
            // 
            // LorbeRia
            // 
            this.AcceptButton = this.btnIMDBStart;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tabControl1);
            this.MinimizeBox = false;
            this.Name = "LorbeRia";
            this.Deactivate += new System.EventHandler(this.LorbeRia_Deactivate);
            this.Leave += new System.EventHandler(this.LorbeRia_Leave);
            this.Load += new System.EventHandler(this.LorbeRia_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabMovieInformation.ResumeLayout(false);
            this.tabMovieInformation.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.tabVideoAttribute.ResumeLayout(false);
            this.tabVideoAttribute.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.tabAudioAttribute.ResumeLayout(false);
            this.tabAudioAttribute.PerformLayout();
            this.tabRipInformation.ResumeLayout(false);
            this.tabRipInformation.PerformLayout();
            this.tabPostInformation.ResumeLayout(false);
            this.tabPostInformation.PerformLayout();
            this.tabReleaseNote.ResumeLayout(false);
            this.tabReleaseNote.PerformLayout();
            this.tabPlotSummary.ResumeLayout(false);
            this.tabPlotSummary.PerformLayout();
            this.tabRipperNote.ResumeLayout(false);
            this.tabRipperNote.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Designer-created controls. The public ones can be read and written from outside the
        /// form, for example to fill in fields from another window.
        /// </summary>
        private System.Windows.Forms.TabPage tabMovieInformation;
        private System.Windows.Forms.TabPage tabVideoAttribute;
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.TabPage tabAudioAttribute;
        private System.Windows.Forms.TabPage tabRipInformation;
        private System.Windows.Forms.TabPage tabPostInformation;
        private System.Windows.Forms.TabPage tabReleaseNote;
        private System.Windows.Forms.TabPage tabPlotSummary;
        private System.Windows.Forms.TabPage tabRipperNote;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblInternationalTitle;
        private System.Windows.Forms.Button btnIMDBStart;
        /// <summary>
        /// Its text feeds the IMDb search and, through its key and leave events, whether the search
        /// button is enabled.
        /// </summary>
        public System.Windows.Forms.TextBox txtTitle;
        public System.Windows.Forms.TextBox txtDirector;
        public System.Windows.Forms.TextBox txtReleaseYear;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        public System.Windows.Forms.ComboBox cmbLanguage;
        private System.Windows.Forms.Label label4;
        public System.Windows.Forms.TextBox txtRuntime;
        public System.Windows.Forms.TextBox txtRating;
        private System.Windows.Forms.Label label7;
        public System.Windows.Forms.TextBox txtColor;
        private System.Windows.Forms.Label label6;
        public System.Windows.Forms.TextBox txtGenre;
        private System.Windows.Forms.Label label5;
        public System.Windows.Forms.ComboBox cmbIntTitle;
        private System.Windows.Forms.Label label8;
        public System.Windows.Forms.TextBox txtLink1;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        public System.Windows.Forms.TextBox txtMovieSize;
        public System.Windows.Forms.ComboBox cmbSource;
        public System.Windows.Forms.TextBox txtAspectRatio;
        private System.Windows.Forms.Label label14;
        public System.Windows.Forms.TextBox txtTVSystem;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        public System.Windows.Forms.TextBox txtVideoCompression;
        private System.Windows.Forms.Label label17;
        public System.Windows.Forms.TextBox txtSourcePic;
        public System.Windows.Forms.TextBox txtFrameRate;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        public System.Windows.Forms.TextBox txtNumberOfSubtitles;
        private System.Windows.Forms.Label label21;
        public System.Windows.Forms.ComboBox cmbSubLangs;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label22;
        public System.Windows.Forms.TextBox txtAudioCodingMode;
        public System.Windows.Forms.TextBox txtSamplingRate;
        public System.Windows.Forms.TextBox txtNumberOfAudioChannels;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label25;
        public System.Windows.Forms.TextBox txtNumberOfAudioStreams;
        public System.Windows.Forms.ComboBox cmbAudioStreamLanguages;
        private System.Windows.Forms.Label lblVideo;
        private System.Windows.Forms.Label lblDecrease;
        private System.Windows.Forms.Label lblDecrease2;
        private System.Windows.Forms.Label cmbSubtitles;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label28;
        public System.Windows.Forms.ComboBox cmbRIPSubtitles;
        public System.Windows.Forms.ComboBox cmbRIPExtras;
        public System.Windows.Forms.ComboBox cmbRIPMenus;
        public System.Windows.Forms.ComboBox cmbRIPAudio;
        public System.Windows.Forms.ComboBox cmbRIPVideo;
        /// <summary>
        /// Shown or hidden together with lblDecrease and lblDecrease2 by the video combo's handler.
        /// </summary>
        public System.Windows.Forms.TextBox txtVideoDecrease;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label41;
        public System.Windows.Forms.TextBox txtSubtitles;
        public System.Windows.Forms.TextBox txtStudio;
        public System.Windows.Forms.TextBox txtLink2;
        public System.Windows.Forms.ComboBox cmbBitrate;
        public System.Windows.Forms.TextBox txtNameOfPartFiles;
        public System.Windows.Forms.TextBox txtPartSize;
        public System.Windows.Forms.TextBox txtFileValidation;
        public System.Windows.Forms.ComboBox cmbCompression;
        public System.Windows.Forms.TextBox txtPostedBy;
        /// <summary>
        /// Filled with the local date on load.
        /// </summary>
        public System.Windows.Forms.TextBox txtDateOfPost;
        public System.Windows.Forms.ComboBox cmbBurnTested;
        public System.Windows.Forms.TextBox txtTotalFileSize;
        public System.Windows.Forms.TextBox txtNumberOfFiles;
        public System.Windows.Forms.TextBox txtRepostingPolicy;
        public System.Windows.Forms.TextBox txtPostedTo;
        public System.Windows.Forms.TextBox txtReleaseNotes;
        public System.Windows.Forms.TextBox txtPlotSummary;
        /// <summary>
        /// Holds all eight tab pages in the order they were added in InitializeComponent.
        /// </summary>
        public System.Windows.Forms.TabControl tabControl1;
        public System.Windows.Forms.TextBox txtRipperNote;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label49;
        /// <summary>
        /// Restores the rip defaults on the rip tab.
        /// </summary>
        private System.Windows.Forms.Button button1;
        /// <summary>
        /// Restores the post defaults on the post tab.
        /// </summary>
        private System.Windows.Forms.Button button2;
    }
}
