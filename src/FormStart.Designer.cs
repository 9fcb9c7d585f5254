namespace BF2Starter
{
    public partial class FormStart : System.Windows.Forms.Form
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormStart));
            this.panel1 = new System.Windows.Forms.Panel();
            this.checkBF2Starten = new System.Windows.Forms.CheckBox();
            this.checkInGameAnzeige = new System.Windows.Forms.CheckBox();
            this.buttonSpielebeimir = new System.Windows.Forms.Button();
            this.checkBF2CC = new System.Windows.Forms.CheckBox();
            this.checkTS = new System.Windows.Forms.CheckBox();
            this.textIPAdresse = new System.Windows.Forms.TextBox();
            this.buttonSpielenimInternet = new System.Windows.Forms.Button();
            this.buttonVerbindung = new System.Windows.Forms.Button();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.einstellungenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.infoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.checkBF2Starten);
            this.panel1.Controls.Add(this.checkInGameAnzeige);
            this.panel1.Controls.Add(this.buttonSpielebeimir);
            this.panel1.Controls.Add(this.checkBF2CC);
            this.panel1.Controls.Add(this.checkTS);
            this.panel1.Location = new System.Drawing.Point(48, 92);
            this.panel1.Margin = new System.Windows.Forms.Padding(2);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(143, 175);
            this.panel1.TabIndex = 0;
            // 
            // checkBF2Starten
            // 
            this.checkBF2Starten.AutoSize = true;
            this.checkBF2Starten.Checked = true;
            this.checkBF2Starten.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBF2Starten.Location = new System.Drawing.Point(13, 19);
            this.checkBF2Starten.Margin = new System.Windows.Forms.Padding(2);
            this.checkBF2Starten.Name = "checkBF2Starten";
            this.checkBF2Starten.Size = new System.Drawing.Size(82, 17);
            this.checkBF2Starten.TabIndex = 4;
            this.checkBF2Starten.Text = "BF2 Starten";
            this.toolTip1.SetToolTip(this.checkBF2Starten, "Hier kann mittels einer Link-Datei das BF2 Programm mitgestartet werden.");
            this.checkBF2Starten.UseVisualStyleBackColor = true;
            // 
            // checkInGameAnzeige
            // 
            this.checkInGameAnzeige.AutoSize = true;
            this.checkInGameAnzeige.Location = new System.Drawing.Point(12, 82);
            this.checkInGameAnzeige.Margin = new System.Windows.Forms.Padding(2);
            this.checkInGameAnzeige.Name = "checkInGameAnzeige";
            this.checkInGameAnzeige.Size = new System.Drawing.Size(104, 17);
            this.checkInGameAnzeige.TabIndex = 3;
            this.checkInGameAnzeige.Text = "InGame Anzeige";
            this.toolTip1.SetToolTip(this.checkInGameAnzeige, "Hier kann die INGAME Anzeige im BFHQ aktiviert werden. ");
            this.checkInGameAnzeige.UseVisualStyleBackColor = true;
            // 
            // buttonSpielebeimir
            // 
            this.buttonSpielebeimir.Location = new System.Drawing.Point(12, 103);
            this.buttonSpielebeimir.Margin = new System.Windows.Forms.Padding(2);
            this.buttonSpielebeimir.Name = "buttonSpielebeimir";
            this.buttonSpielebeimir.Size = new System.Drawing.Size(104, 46);
            this.buttonSpielebeimir.TabIndex = 2;
            this.buttonSpielebeimir.Text = "Spielen bei den Nachtfalken";
            this.buttonSpielebeimir.UseVisualStyleBackColor = true;
            this.buttonSpielebeimir.Click += new System.EventHandler(this.buttonSpielebeimir_Click);
            // 
            // checkBF2CC
            // 
            this.checkBF2CC.AutoSize = true;
            this.checkBF2CC.Checked = true;
            this.checkBF2CC.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBF2CC.Location = new System.Drawing.Point(13, 61);
            this.checkBF2CC.Margin = new System.Windows.Forms.Padding(2);
            this.checkBF2CC.Name = "checkBF2CC";
            this.checkBF2CC.Size = new System.Drawing.Size(96, 17);
            this.checkBF2CC.TabIndex = 1;
            this.checkBF2CC.Text = "BF2CC Starten";
            this.toolTip1.SetToolTip(this.checkBF2CC, "Hier kann das BF2CC Programm mitgestartet werden.");
            this.checkBF2CC.UseVisualStyleBackColor = true;
            // 
            // checkTS
            // 
            this.checkTS.AutoSize = true;
            this.checkTS.Checked = true;
            this.checkTS.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkTS.Location = new System.Drawing.Point(12, 40);
            this.checkTS.Margin = new System.Windows.Forms.Padding(2);
            this.checkTS.Name = "checkTS";
            this.checkTS.Size = new System.Drawing.Size(77, 17);
            this.checkTS.TabIndex = 0;
            this.checkTS.Text = "TS Starten";
            this.toolTip1.SetToolTip(this.checkTS, "Hier kann das Teamspeak Programm mit den nötigen Einstellungen mitgestartet wer" +
        "den.");
            this.checkTS.UseVisualStyleBackColor = true;
            // 
            // textIPAdresse
            // 
            this.textIPAdresse.Enabled = false;
            this.textIPAdresse.Location = new System.Drawing.Point(112, 48);
            this.textIPAdresse.Margin = new System.Windows.Forms.Padding(2);
            this.textIPAdresse.Name = "textIPAdresse";
            this.textIPAdresse.Size = new System.Drawing.Size(110, 20);
            this.textIPAdresse.TabIndex = 1;
            this.toolTip1.SetToolTip(this.textIPAdresse, "IP Anzeige des Servers. Nur zur Info.");
            // 
            // buttonSpielenimInternet
            // 
            this.buttonSpielenimInternet.Location = new System.Drawing.Point(282, 196);
            this.buttonSpielenimInternet.Margin = new System.Windows.Forms.Padding(2);
            this.buttonSpielenimInternet.Name = "buttonSpielenimInternet";
            this.buttonSpielenimInternet.Size = new System.Drawing.Size(80, 46);
            this.buttonSpielenimInternet.TabIndex = 2;
            this.buttonSpielenimInternet.Text = "Spielen im Internet";
            this.toolTip1.SetToolTip(this.buttonSpielenimInternet, "Hier kann die INGAME Anzeige im BFHQ deaktiviert werden. ");
            this.buttonSpielenimInternet.UseVisualStyleBackColor = true;
            this.buttonSpielenimInternet.Click += new System.EventHandler(this.buttonSpielenimInternet_Click);
            // 
            // buttonVerbindung
            // 
            this.buttonVerbindung.Location = new System.Drawing.Point(259, 40);
            this.buttonVerbindung.Margin = new System.Windows.Forms.Padding(2);
            this.buttonVerbindung.Name = "buttonVerbindung";
            this.buttonVerbindung.Size = new System.Drawing.Size(113, 31);
            this.buttonVerbindung.TabIndex = 3;
            this.buttonVerbindung.Text = "Verbindungsversuch";
            this.toolTip1.SetToolTip(this.buttonVerbindung, "Bei Verbindungsproblemen kann hier ein erneuter Verbindungsversuch gestartet wer" +
        "den.");
            this.buttonVerbindung.UseVisualStyleBackColor = true;
            this.buttonVerbindung.Click += new System.EventHandler(this.buttonVerbindung_Click);
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.einstellungenToolStripMenuItem,
            this.infoToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Padding = new System.Windows.Forms.Padding(4, 2, 0, 2);
            this.menuStrip1.Size = new System.Drawing.Size(436, 24);
            this.menuStrip1.TabIndex = 4;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // einstellungenToolStripMenuItem
            // 
            this.einstellungenToolStripMenuItem.Name = "einstellungenToolStripMenuItem";
            this.einstellungenToolStripMenuItem.Size = new System.Drawing.Size(90, 20);
            this.einstellungenToolStripMenuItem.Text = "Einstellungen";
            this.einstellungenToolStripMenuItem.Click += new System.EventHandler(this.einstellungenToolStripMenuItem_Click);
            // 
            // infoToolStripMenuItem
            // 
            this.infoToolStripMenuItem.Name = "infoToolStripMenuItem";
            this.infoToolStripMenuItem.Size = new System.Drawing.Size(40, 20);
            this.infoToolStripMenuItem.Text = "Info";
            this.infoToolStripMenuItem.Click += new System.EventHandler(this.infoToolStripMenuItem_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(21, 41);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(73, 13);
            this.label1.TabIndex = 5;
            this.label1.Text = "IP desServers";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 58);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(94, 13);
            this.label2.TabIndex = 6;
            this.label2.Text = "\"Die Nachtfalken\"";
            // 
            // FormStart
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(436, 308);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.buttonVerbindung);
            this.Controls.Add(this.buttonSpielenimInternet);
            this.Controls.Add(this.textIPAdresse);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.menuStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "FormStart";
            this.Text = "BF2Starter";
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button buttonSpielebeimir;
        private System.Windows.Forms.CheckBox checkBF2CC;
        private System.Windows.Forms.CheckBox checkTS;
        private System.Windows.Forms.TextBox textIPAdresse;
        private System.Windows.Forms.Button buttonSpielenimInternet;
        private System.Windows.Forms.Button buttonVerbindung;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem einstellungenToolStripMenuItem;
        private System.Windows.Forms.CheckBox checkInGameAnzeige;
        private System.Windows.Forms.CheckBox checkBF2Starten;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.ToolStripMenuItem infoToolStripMenuItem;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
    }
}
