using System;
using System.Windows.Forms;

namespace LorbeRia
{
    /// <summary>
    /// Edits the colours, font and table border that Save As HTML and Upload HTML via FTP write into
    /// the page's CSS and table. Save writes them to the user settings.
    /// </summary>
    public class HTMLOptions : Form
    {
        public HTMLOptions()
        {
            InitializeComponent();
        }

        private void HTMLOptions_Load(object sender, EventArgs e)
        {
            txtBgColor.Text = Properties.Settings.Default.htmlBgColor;
            txtFontFamily.Text = Properties.Settings.Default.htmlFontFamily;
            txtFontSize.Text = Properties.Settings.Default.htmlFontSize;
            txtFontColor.Text = Properties.Settings.Default.htmlFontColor;
            txtBorderWidth.Text = Properties.Settings.Default.htmlBorderWidth;
            txtBorderColor.Text = Properties.Settings.Default.htmlBorderColor;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            Properties.Settings.Default.htmlBgColor = txtBgColor.Text;
            Properties.Settings.Default.htmlFontFamily = txtFontFamily.Text;
            Properties.Settings.Default.htmlFontSize = txtFontSize.Text;
            Properties.Settings.Default.htmlFontColor = txtFontColor.Text;
            Properties.Settings.Default.htmlBorderWidth = txtBorderWidth.Text;
            Properties.Settings.Default.htmlBorderColor = txtBorderColor.Text;
            Properties.Settings.Default.Save();
            Close();
        }

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.txtBgColor = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtFontFamily = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtFontSize = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtFontColor = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtBorderWidth = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtBorderColor = new System.Windows.Forms.TextBox();
            this.btnSave = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.TabIndex = 0;
            this.label1.Text = "Background color";
            // 
            // txtBgColor
            // 
            this.txtBgColor.Location = new System.Drawing.Point(190, 12);
            this.txtBgColor.Name = "txtBgColor";
            this.txtBgColor.Size = new System.Drawing.Size(128, 20);
            this.txtBgColor.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 41);
            this.label2.Name = "label2";
            this.label2.TabIndex = 2;
            this.label2.Text = "Font family";
            // 
            // txtFontFamily
            // 
            this.txtFontFamily.Location = new System.Drawing.Point(190, 38);
            this.txtFontFamily.Name = "txtFontFamily";
            this.txtFontFamily.Size = new System.Drawing.Size(128, 20);
            this.txtFontFamily.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 67);
            this.label3.Name = "label3";
            this.label3.TabIndex = 4;
            this.label3.Text = "Font size";
            // 
            // txtFontSize
            // 
            this.txtFontSize.Location = new System.Drawing.Point(190, 64);
            this.txtFontSize.Name = "txtFontSize";
            this.txtFontSize.Size = new System.Drawing.Size(128, 20);
            this.txtFontSize.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 93);
            this.label4.Name = "label4";
            this.label4.TabIndex = 6;
            this.label4.Text = "Font color";
            // 
            // txtFontColor
            // 
            this.txtFontColor.Location = new System.Drawing.Point(190, 90);
            this.txtFontColor.Name = "txtFontColor";
            this.txtFontColor.Size = new System.Drawing.Size(128, 20);
            this.txtFontColor.TabIndex = 7;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(12, 119);
            this.label5.Name = "label5";
            this.label5.TabIndex = 8;
            this.label5.Text = "Table border width";
            // 
            // txtBorderWidth
            // 
            this.txtBorderWidth.Location = new System.Drawing.Point(190, 116);
            this.txtBorderWidth.Name = "txtBorderWidth";
            this.txtBorderWidth.Size = new System.Drawing.Size(128, 20);
            this.txtBorderWidth.TabIndex = 9;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(12, 145);
            this.label6.Name = "label6";
            this.label6.TabIndex = 10;
            this.label6.Text = "Table border color";
            // 
            // txtBorderColor
            // 
            this.txtBorderColor.Location = new System.Drawing.Point(190, 142);
            this.txtBorderColor.Name = "txtBorderColor";
            this.txtBorderColor.Size = new System.Drawing.Size(128, 20);
            this.txtBorderColor.TabIndex = 11;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(243, 174);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 12;
            this.btnSave.Text = "Save";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // HTMLOptions
            // 
            this.AcceptButton = this.btnSave;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(330, 209);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.txtBorderColor);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtBorderWidth);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtFontColor);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtFontSize);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtFontFamily);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtBgColor);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "HTMLOptions";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "HTML Layout";
            this.Load += new System.EventHandler(this.HTMLOptions_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtBgColor;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtFontFamily;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtFontSize;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtFontColor;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtBorderWidth;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtBorderColor;
        private System.Windows.Forms.Button btnSave;
    }
}
