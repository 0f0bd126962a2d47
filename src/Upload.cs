/*
 * Keeps the FTP host, user name, password and remote directory in the application settings, and
 * lets the user edit them in a small fixed dialog. On Load, the four boxes are filled from
 * Properties.Settings.Default, and the stored password is decrypted first. Save encrypts the
 * password, writes all four values, persists them and closes the dialog. Encrypt and Decrypt are
 * public and static and take every piece of key material as arguments. Both build their cipher
 * through CreateKey, so text only round-trips when both calls get identical values.
 */
using System;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;

namespace LorbeRia
{
    /// <summary>
    /// The FTP settings that File > Upload HTML via FTP uses. The password is stored encrypted; the
    /// upload handler gets it back with Decrypt.
    /// </summary>
    public class Upload : Form
    {
        // The values that MainForm.uploadViaFTPToolStripMenuItem_Click passes to Decrypt.
        private const string passPhrase = "PASSPHRASE_PLACEHOLDER";
        private const string saltValue = "SALT_PLACEHOLDER";
        private const string hashAlgorithm = "SHA1";
        private const int passwordIterations = 2;
        /// <summary>
        /// The IV is set from this string's ASCII bytes, and RijndaelManaged's default 128-bit
        /// block needs a 16-byte IV, so the string must be exactly 16 ASCII characters; any other
        /// length makes setting IV throw CryptographicException.
        /// </summary>
        private const string initVector = "IV_PLACEHOLDER16";
        private const int keySize = 256;

        public Upload()
        {
            // Builds the controls and hooks Load to Upload_Load and the Save button's Click to
            // btnSave_Click; without it the boxes are never filled and Save does nothing.
            InitializeComponent();
        }

        /// <summary>
        /// Encrypts text with Rijndael (AES) in CBC mode, under a key of keySize bits derived from the
        /// pass phrase and salt with the hash algorithm and iteration count, and the 16-byte initVector;
        /// returns base64 text.
        /// </summary>
        public static string Encrypt(string plainText, string passPhrase, string saltValue, string hashAlgorithm, int passwordIterations, string initVector, int keySize)
        {
            byte[] plainTextBytes = Encoding.UTF8.GetBytes(plainText);
            using (RijndaelManaged symmetricKey = CreateKey(passPhrase, saltValue, hashAlgorithm, passwordIterations, initVector, keySize))
            using (ICryptoTransform encryptor = symmetricKey.CreateEncryptor())
            {
                // TransformFinalBlock applies RijndaelManaged's default PKCS7 padding, so the
                // output is always a whole number of 16-byte blocks: a 5-byte password gives one
                // block, which is 24 base64 characters, and an empty password still gives one full
                // padding block.
                return Convert.ToBase64String(encryptor.TransformFinalBlock(plainTextBytes, 0, plainTextBytes.Length));
            }
        }

        /// <summary>
        /// Gives back the text that Encrypt, called with the same values, turned into cipherText.
        /// </summary>
        public static string Decrypt(string cipherText, string passPhrase, string saltValue, string hashAlgorithm, int passwordIterations, string initVector, int keySize)
        {
            // Text that is not base64 throws FormatException here. A wrong key or altered text
            // typically throws CryptographicException at TransformFinalBlock when the padding
            // check fails, and either exception goes to the caller.
            byte[] cipherTextBytes = Convert.FromBase64String(cipherText);
            using (RijndaelManaged symmetricKey = CreateKey(passPhrase, saltValue, hashAlgorithm, passwordIterations, initVector, keySize))
            using (ICryptoTransform decryptor = symmetricKey.CreateDecryptor())
            {
                return Encoding.UTF8.GetString(decryptor.TransformFinalBlock(cipherTextBytes, 0, cipherTextBytes.Length));
            }
        }

        /// <summary>
        /// The caller owns the returned object and disposes it. A fresh PasswordDeriveBytes is made
        /// on each call because GetBytes continues its output stream on repeated calls, and only a
        /// new instance gives Encrypt and Decrypt the same key bytes.
        /// </summary>
        private static RijndaelManaged CreateKey(string passPhrase, string saltValue, string hashAlgorithm, int passwordIterations, string initVector, int keySize)
        {
            PasswordDeriveBytes password = new PasswordDeriveBytes(passPhrase, Encoding.ASCII.GetBytes(saltValue), hashAlgorithm, passwordIterations);
            RijndaelManaged symmetricKey = new RijndaelManaged();
            symmetricKey.Mode = CipherMode.CBC;
            // 256 / 8 = 32 bytes, which gives an AES-256 key; keySize must work out to 16, 24 or
            // 32 bytes, or setting Key throws.
            symmetricKey.Key = password.GetBytes(keySize / 8);
            symmetricKey.IV = Encoding.ASCII.GetBytes(initVector);
            return symmetricKey;
        }

        private void Upload_Load(object sender, EventArgs e)
        {
            txtHost.Text = Properties.Settings.Default.ftpHost;
            txtUser.Text = Properties.Settings.Default.ftpUser;
            // An empty stored value means no password has been saved, so decrypting is skipped and
            // the box stays empty.
            if (Properties.Settings.Default.ftpPass != "")
                txtPassword.Text = Decrypt(Properties.Settings.Default.ftpPass, passPhrase, saltValue, hashAlgorithm, passwordIterations, initVector, keySize);
            txtDir.Text = Properties.Settings.Default.ftpDir;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            Properties.Settings.Default.ftpHost = txtHost.Text;
            Properties.Settings.Default.ftpUser = txtUser.Text;
            // The password is encrypted even when it is empty, so after any save the stored value
            // is non-empty, and the next Load decrypts it back to an empty string.
            Properties.Settings.Default.ftpPass = Encrypt(txtPassword.Text, passPhrase, saltValue, hashAlgorithm, passwordIterations, initVector, keySize);
            Properties.Settings.Default.ftpDir = txtDir.Text;
            // Without Save the new values last only until the application exits.
            Properties.Settings.Default.Save();
            // The settings are assigned only in this handler, so closing the dialog any other way
            // leaves them unchanged.
            Close();
        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent creates no components container, so components stays null and only
        /// the base Dispose runs.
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
        /// AcceptButton makes Enter act as Save, and PasswordChar masks the password box.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.txtHost = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtUser = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtPassword = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtDir = new System.Windows.Forms.TextBox();
            this.btnSave = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.TabIndex = 0;
            this.label1.Text = "Host";
            // 
            // txtHost
            // 
            this.txtHost.Location = new System.Drawing.Point(190, 12);
            this.txtHost.Name = "txtHost";
            this.txtHost.Size = new System.Drawing.Size(128, 20);
            this.txtHost.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 41);
            this.label2.Name = "label2";
            this.label2.TabIndex = 2;
            this.label2.Text = "User name";
            // 
            // txtUser
            // 
            this.txtUser.Location = new System.Drawing.Point(190, 38);
            this.txtUser.Name = "txtUser";
            this.txtUser.Size = new System.Drawing.Size(128, 20);
            this.txtUser.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 67);
            this.label3.Name = "label3";
            this.label3.TabIndex = 4;
            this.label3.Text = "Password";
            // 
            // txtPassword
            // 
            this.txtPassword.Location = new System.Drawing.Point(190, 64);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.PasswordChar = '*';
            this.txtPassword.Size = new System.Drawing.Size(128, 20);
            this.txtPassword.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 93);
            this.label4.Name = "label4";
            this.label4.TabIndex = 6;
            this.label4.Text = "Remote directory";
            // 
            // txtDir
            // 
            this.txtDir.Location = new System.Drawing.Point(190, 90);
            this.txtDir.Name = "txtDir";
            this.txtDir.Size = new System.Drawing.Size(128, 20);
            this.txtDir.TabIndex = 7;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(243, 122);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 8;
            this.btnSave.Text = "Save";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // Upload
            // 
            this.AcceptButton = this.btnSave;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(330, 157);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.txtDir);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtPassword);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtUser);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtHost);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Upload";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "FTP";
            this.Load += new System.EventHandler(this.Upload_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtHost;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtUser;
        private System.Windows.Forms.Label label3;
        /// <summary>
        /// Holds the password as plain text while the dialog is open; only the encrypted form is
        /// written to the settings.
        /// </summary>
        private System.Windows.Forms.TextBox txtPassword;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtDir;
        private System.Windows.Forms.Button btnSave;
    }
}
