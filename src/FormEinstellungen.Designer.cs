namespace BF2Starter
{
    partial class FormEinstellungen
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung. 
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelInternetadresse = new System.Windows.Forms.Label();
            this.textInternetadresse = new System.Windows.Forms.TextBox();
            this.labelTSVerzeichnis = new System.Windows.Forms.Label();
            this.textTSVerzeichnis = new System.Windows.Forms.TextBox();
            this.labelTSNickname = new System.Windows.Forms.Label();
            this.textTSNickname = new System.Windows.Forms.TextBox();
            this.labelTSLoginname = new System.Windows.Forms.Label();
            this.textTSLoginname = new System.Windows.Forms.TextBox();
            this.labelTSPasswort = new System.Windows.Forms.Label();
            this.textTSPasswort = new System.Windows.Forms.TextBox();
            this.labelTSChanel = new System.Windows.Forms.Label();
            this.textTSChanel = new System.Windows.Forms.TextBox();
            this.labelTSSubChannel = new System.Windows.Forms.Label();
            this.textTSSubChannel = new System.Windows.Forms.TextBox();
            this.labelTSChannelpassword = new System.Windows.Forms.Label();
            this.textTSChannelpassword = new System.Windows.Forms.TextBox();
            this.labelBF2CCVerzeichnis = new System.Windows.Forms.Label();
            this.textBF2CCVerzeichnis = new System.Windows.Forms.TextBox();
            this.labelBF2Link = new System.Windows.Forms.Label();
            this.textBF2Link = new System.Windows.Forms.TextBox();
            this.buttonSpeichern = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelInternetadresse
            // 
            this.labelInternetadresse.AutoSize = true;
            this.labelInternetadresse.Location = new System.Drawing.Point(12, 15);
            this.labelInternetadresse.Name = "labelInternetadresse";
            this.labelInternetadresse.Text = "Internetadresse des Servers";
            // 
            // textInternetadresse
            // 
            this.textInternetadresse.Location = new System.Drawing.Point(160, 12);
            this.textInternetadresse.Name = "textInternetadresse";
            this.textInternetadresse.Size = new System.Drawing.Size(260, 20);
            this.textInternetadresse.TabIndex = 0;
            // 
            // labelTSVerzeichnis
            // 
            this.labelTSVerzeichnis.AutoSize = true;
            this.labelTSVerzeichnis.Location = new System.Drawing.Point(12, 41);
            this.labelTSVerzeichnis.Name = "labelTSVerzeichnis";
            this.labelTSVerzeichnis.Text = "TS-Verzeichnis";
            // 
            // textTSVerzeichnis
            // 
            this.textTSVerzeichnis.Location = new System.Drawing.Point(160, 38);
            this.textTSVerzeichnis.Name = "textTSVerzeichnis";
            this.textTSVerzeichnis.Size = new System.Drawing.Size(260, 20);
            this.textTSVerzeichnis.TabIndex = 1;
            // 
            // labelTSNickname
            // 
            this.labelTSNickname.AutoSize = true;
            this.labelTSNickname.Location = new System.Drawing.Point(12, 67);
            this.labelTSNickname.Name = "labelTSNickname";
            this.labelTSNickname.Text = "TS-Nickname";
            // 
            // textTSNickname
            // 
            this.textTSNickname.Location = new System.Drawing.Point(160, 64);
            this.textTSNickname.Name = "textTSNickname";
            this.textTSNickname.Size = new System.Drawing.Size(260, 20);
            this.textTSNickname.TabIndex = 2;
            // 
            // labelTSLoginname
            // 
            this.labelTSLoginname.AutoSize = true;
            this.labelTSLoginname.Location = new System.Drawing.Point(12, 93);
            this.labelTSLoginname.Name = "labelTSLoginname";
            this.labelTSLoginname.Text = "TS-Loginname";
            // 
            // textTSLoginname
            // 
            this.textTSLoginname.Location = new System.Drawing.Point(160, 90);
            this.textTSLoginname.Name = "textTSLoginname";
            this.textTSLoginname.Size = new System.Drawing.Size(260, 20);
            this.textTSLoginname.TabIndex = 3;
            // 
            // labelTSPasswort
            // 
            this.labelTSPasswort.AutoSize = true;
            this.labelTSPasswort.Location = new System.Drawing.Point(12, 119);
            this.labelTSPasswort.Name = "labelTSPasswort";
            this.labelTSPasswort.Text = "TS-Passwort";
            // 
            // textTSPasswort
            // 
            this.textTSPasswort.Location = new System.Drawing.Point(160, 116);
            this.textTSPasswort.Name = "textTSPasswort";
            this.textTSPasswort.Size = new System.Drawing.Size(260, 20);
            this.textTSPasswort.TabIndex = 4;
            // 
            // labelTSChanel
            // 
            this.labelTSChanel.AutoSize = true;
            this.labelTSChanel.Location = new System.Drawing.Point(12, 145);
            this.labelTSChanel.Name = "labelTSChanel";
            this.labelTSChanel.Text = "TS-Channel";
            // 
            // textTSChanel
            // 
            this.textTSChanel.Location = new System.Drawing.Point(160, 142);
            this.textTSChanel.Name = "textTSChanel";
            this.textTSChanel.Size = new System.Drawing.Size(260, 20);
            this.textTSChanel.TabIndex = 5;
            // 
            // labelTSSubChannel
            // 
            this.labelTSSubChannel.AutoSize = true;
            this.labelTSSubChannel.Location = new System.Drawing.Point(12, 171);
            this.labelTSSubChannel.Name = "labelTSSubChannel";
            this.labelTSSubChannel.Text = "TS-Subchannel";
            // 
            // textTSSubChannel
            // 
            this.textTSSubChannel.Location = new System.Drawing.Point(160, 168);
            this.textTSSubChannel.Name = "textTSSubChannel";
            this.textTSSubChannel.Size = new System.Drawing.Size(260, 20);
            this.textTSSubChannel.TabIndex = 6;
            // 
            // labelTSChannelpassword
            // 
            this.labelTSChannelpassword.AutoSize = true;
            this.labelTSChannelpassword.Location = new System.Drawing.Point(12, 197);
            this.labelTSChannelpassword.Name = "labelTSChannelpassword";
            this.labelTSChannelpassword.Text = "TS-Channelpasswort";
            // 
            // textTSChannelpassword
            // 
            this.textTSChannelpassword.Location = new System.Drawing.Point(160, 194);
            this.textTSChannelpassword.Name = "textTSChannelpassword";
            this.textTSChannelpassword.Size = new System.Drawing.Size(260, 20);
            this.textTSChannelpassword.TabIndex = 7;
            // 
            // labelBF2CCVerzeichnis
            // 
            this.labelBF2CCVerzeichnis.AutoSize = true;
            this.labelBF2CCVerzeichnis.Location = new System.Drawing.Point(12, 223);
            this.labelBF2CCVerzeichnis.Name = "labelBF2CCVerzeichnis";
            this.labelBF2CCVerzeichnis.Text = "BF2CC-Verzeichnis";
            // 
            // textBF2CCVerzeichnis
            // 
            this.textBF2CCVerzeichnis.Location = new System.Drawing.Point(160, 220);
            this.textBF2CCVerzeichnis.Name = "textBF2CCVerzeichnis";
            this.textBF2CCVerzeichnis.Size = new System.Drawing.Size(260, 20);
            this.textBF2CCVerzeichnis.TabIndex = 8;
            // 
            // labelBF2Link
            // 
            this.labelBF2Link.AutoSize = true;
            this.labelBF2Link.Location = new System.Drawing.Point(12, 249);
            this.labelBF2Link.Name = "labelBF2Link";
            this.labelBF2Link.Text = "BF2-Link";
            // 
            // textBF2Link
            // 
            this.textBF2Link.Location = new System.Drawing.Point(160, 246);
            this.textBF2Link.Name = "textBF2Link";
            this.textBF2Link.Size = new System.Drawing.Size(260, 20);
            this.textBF2Link.TabIndex = 9;
            // 
            // buttonSpeichern
            // 
            this.buttonSpeichern.Location = new System.Drawing.Point(320, 280);
            this.buttonSpeichern.Name = "buttonSpeichern";
            this.buttonSpeichern.Size = new System.Drawing.Size(100, 30);
            this.buttonSpeichern.TabIndex = 10;
            this.buttonSpeichern.Text = "Speichern";
            this.buttonSpeichern.UseVisualStyleBackColor = true;
            this.buttonSpeichern.Click += new System.EventHandler(this.buttonSpeichern_Click);
            // 
            // FormEinstellungen
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(436, 322);
            this.Controls.Add(this.labelInternetadresse);
            this.Controls.Add(this.textInternetadresse);
            this.Controls.Add(this.labelTSVerzeichnis);
            this.Controls.Add(this.textTSVerzeichnis);
            this.Controls.Add(this.labelTSNickname);
            this.Controls.Add(this.textTSNickname);
            this.Controls.Add(this.labelTSLoginname);
            this.Controls.Add(this.textTSLoginname);
            this.Controls.Add(this.labelTSPasswort);
            this.Controls.Add(this.textTSPasswort);
            this.Controls.Add(this.labelTSChanel);
            this.Controls.Add(this.textTSChanel);
            this.Controls.Add(this.labelTSSubChannel);
            this.Controls.Add(this.textTSSubChannel);
            this.Controls.Add(this.labelTSChannelpassword);
            this.Controls.Add(this.textTSChannelpassword);
            this.Controls.Add(this.labelBF2CCVerzeichnis);
            this.Controls.Add(this.textBF2CCVerzeichnis);
            this.Controls.Add(this.labelBF2Link);
            this.Controls.Add(this.textBF2Link);
            this.Controls.Add(this.buttonSpeichern);
            this.Name = "FormEinstellungen";
            this.Text = "Einstellungen";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelInternetadresse;
        private System.Windows.Forms.TextBox textInternetadresse;
        private System.Windows.Forms.Label labelTSVerzeichnis;
        private System.Windows.Forms.TextBox textTSVerzeichnis;
        private System.Windows.Forms.Label labelTSNickname;
        private System.Windows.Forms.TextBox textTSNickname;
        private System.Windows.Forms.Label labelTSLoginname;
        private System.Windows.Forms.TextBox textTSLoginname;
        private System.Windows.Forms.Label labelTSPasswort;
        private System.Windows.Forms.TextBox textTSPasswort;
        private System.Windows.Forms.Label labelTSChanel;
        private System.Windows.Forms.TextBox textTSChanel;
        private System.Windows.Forms.Label labelTSSubChannel;
        private System.Windows.Forms.TextBox textTSSubChannel;
        private System.Windows.Forms.Label labelTSChannelpassword;
        private System.Windows.Forms.TextBox textTSChannelpassword;
        private System.Windows.Forms.Label labelBF2CCVerzeichnis;
        private System.Windows.Forms.TextBox textBF2CCVerzeichnis;
        private System.Windows.Forms.Label labelBF2Link;
        private System.Windows.Forms.TextBox textBF2Link;
        private System.Windows.Forms.Button buttonSpeichern;
    }
}
