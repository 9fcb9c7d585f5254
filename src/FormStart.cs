/*
 * Starts the chosen helper programs for playing on one server. At construction and on each retry,
 * the server host name from the user settings is resolved and its first address is shown, and the
 * server button is visible only after a successful lookup. The server button either writes a
 * one-line redirect file mapping the stats host name to that address or deletes the file, then
 * launches each checked program and exits. The internet button only deletes the file, and the menu
 * opens the settings and about dialogs without blocking.
 */
using System;
using System.Drawing.Imaging;
using System.IO;
using System.IO.Compression;
using System.Windows.Forms;
using System.Diagnostics;
using System.Security;
using System.Net;

namespace BF2Starter
{
    public partial class FormStart : Form
    {
        public FormStart()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because the lookup writes to the text box and
            // button that it creates.
            FindeIPAdresse();
        }
   
        private void FindeIPAdresse()
        {

           String vHost = Properties.Settings.Default.vInternetadresse;
            try
            {
                IPHostEntry vHostEntry = Dns.GetHostEntry(vHost);    
                                    // Only the first address of the entry is used; an entry with
                                    // an empty address list throws here and ends up in the catch
                                    // below.
                                    textIPAdresse.Text = vHostEntry.AddressList[0].ToString();
                buttonSpielebeimir.Visible = true;
            }
            catch (Exception)
            {
                // On a failed lookup the server button is hidden, so no redirect can be written
                // with a stale or empty address; a successful retry makes the button visible again.
                MessageBox.Show("Es gibt Probleme mit der Adresse von " + vHost);
                buttonSpielebeimir.Visible = false;
            }
        }

        private void buttonSpielebeimir_Click(object sender, EventArgs e)
        {
            if (checkInGameAnzeige.Checked == true)
            {
                // The address comes from the text box, so it reflects the last lookup rather than
                // a fresh one.
                String vIP = textIPAdresse.Text;
                // Writing under the system drivers folder needs administrator rights; a failure
                // here shows a message and the selected programs still start.
                try
                {
                    // This StreamWriter constructor creates the file or overwrites it, so the file
                    // ends up holding exactly this one line, with no trailing newline.
                    using (StreamWriter sw = new StreamWriter(@"C:/WINDOWS/system32/drivers/etc/HOSTS.ICS"))
                    {
                        sw.Write(vIP + " " + "BF2web.gamespy.com");
                    }
                }
                catch
                {
                    MessageBox.Show("Es gibt Probleme beim Schreiben der Datei HOSTS.ICS");
                }
            }
            else
            {
                // Deleting a file that does not exist raises no error; any other failure, such as
                // missing rights, is ignored here without a message.
                try
                { File.Delete(@"C:/WINDOWS/system32/drivers/etc/HOSTS.ICS"); }
                catch { }
            }

            StarteProgramme();
            // Exiting closes only this application; processes started just before keep running on
            // their own.
            Application.Exit();
        }

        private void buttonSpielenimInternet_Click(object sender, EventArgs e)
        {
                try
                { File.Delete(@"C:/WINDOWS/system32/drivers/etc/HOSTS.ICS"); }
                catch { }
        }

        private void buttonVerbindung_Click(object sender, EventArgs e)
        {
            FindeIPAdresse();
        }

        /// <summary>
        /// Each program starts in its own try block, so one failed start does not stop the others.
        /// All settings are read at click time, so any change made since the form opened is used.
        /// </summary>
        private void StarteProgramme()
        {
            if (checkTS.Checked == true)
            {
                try
                {
                    string vTSPath = Properties.Settings.Default.vTSVerzeichnis + @"\TeamSpeak.exe";
                    string vOptionen_Adresse = "teamspeak://" + Properties.Settings.Default.vInternetadresse;
                    string vOptionen_Nickname = "?nickname=" + Properties.Settings.Default.vTSNickname;
                    string vOptionen_Loginname = "?loginname=" + Properties.Settings.Default.vTSLoginname;
                    string vOptionen_Passwort = "?password=" + Properties.Settings.Default.vTSPasswort;
                    string vOptionen_Chanel = "?channel=" + Properties.Settings.Default.vTSChanel;
                    string vOptionen_Subchannel = "?subchannel=" + Properties.Settings.Default.vTSSubChannel;
                    string vOptionen_Channelpasswort = "?channelpassword=" + Properties.Settings.Default.vTSChannelpassword;
                    string vOptionen = vOptionen_Adresse + vOptionen_Nickname + vOptionen_Loginname + vOptionen_Passwort + vOptionen_Chanel + vOptionen_Subchannel + vOptionen_Channelpasswort;
                    System.Diagnostics.Process.Start(vTSPath, vOptionen);
                }
                catch
                {
                    MessageBox.Show("Es gibt Probleme beim Start des TS-Programms");
                }
            }

            if (checkBF2CC.Checked == true)
            {
                try
                {
                    string vBF2CCPath = Properties.Settings.Default.vBF2CCVerzeichnis + @"\BF2CC.exe";
                    string vBF2CCOptionen = "";
                    Process.Start(vBF2CCPath, vBF2CCOptionen);
                }
                catch
                {
                    MessageBox.Show("Es gibt Probleme beim Start des BF2CC-Programms");
                }
            }

            if (checkBF2Starten.Checked == true)
            {
                try
                {
                    // Unlike the other two programs, this setting is used as the full path to
                    // start, rather than as a directory with a fixed executable name appended.
                    string vBF2Path = Properties.Settings.Default.vBF2Link ;
                    string vBF2Optionen = "";
                    Process.Start(vBF2Path, vBF2Optionen);
                }
                catch
                {
                    MessageBox.Show("Es gibt Probleme beim Start des BF2-Programms");
                }

            }

        }

        private void einstellungenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Show returns at once. A changed server address reaches this form only through the
            // retry button, because the lookup is not rerun otherwise.
            FormEinstellungen formEinstellungen = new FormEinstellungen();
            formEinstellungen.Show();
        }

        private void infoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FormAboutBox formAboutBox = new FormAboutBox();
            formAboutBox.Show();
        }

    }
}
