/*
 * Edits the ten starter settings in one dialog. The constructor copies each value from the shared
 * Properties.Settings.Default into its text box. The save button writes every box back, persists
 * the values with Save and closes the dialog.
 */
using System;
using System.Windows.Forms;

namespace BF2Starter
{
    public partial class FormEinstellungen : Form
    {
        public FormEinstellungen()
        {
            // InitializeComponent has to run first, because the text boxes are created there and
            // are still null before it.
            InitializeComponent();
            textInternetadresse.Text = Properties.Settings.Default.vInternetadresse;
            textTSVerzeichnis.Text = Properties.Settings.Default.vTSVerzeichnis;
            textTSNickname.Text = Properties.Settings.Default.vTSNickname;
            textTSLoginname.Text = Properties.Settings.Default.vTSLoginname;
            textTSPasswort.Text = Properties.Settings.Default.vTSPasswort;
            textTSChanel.Text = Properties.Settings.Default.vTSChanel;
            textTSSubChannel.Text = Properties.Settings.Default.vTSSubChannel;
            textTSChannelpassword.Text = Properties.Settings.Default.vTSChannelpassword;
            textBF2CCVerzeichnis.Text = Properties.Settings.Default.vBF2CCVerzeichnis;
            textBF2Link.Text = Properties.Settings.Default.vBF2Link;
        }

        private void buttonSpeichern_Click(object sender, EventArgs e)
        {
            Properties.Settings.Default.vInternetadresse = textInternetadresse.Text;
            Properties.Settings.Default.vTSVerzeichnis = textTSVerzeichnis.Text;
            Properties.Settings.Default.vTSNickname = textTSNickname.Text;
            Properties.Settings.Default.vTSLoginname = textTSLoginname.Text;
            Properties.Settings.Default.vTSPasswort = textTSPasswort.Text;
            Properties.Settings.Default.vTSChanel = textTSChanel.Text;
            Properties.Settings.Default.vTSSubChannel = textTSSubChannel.Text;
            Properties.Settings.Default.vTSChannelpassword = textTSChannelpassword.Text;
            Properties.Settings.Default.vBF2CCVerzeichnis = textBF2CCVerzeichnis.Text;
            Properties.Settings.Default.vBF2Link = textBF2Link.Text;
            // Save keeps the values for later runs. The boxes are copied back only here, so
            // closing the window any other way leaves the settings as they were.
            Properties.Settings.Default.Save();
            Close();
        }
    }
}
