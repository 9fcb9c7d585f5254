/*
 * Fills the info dialog's two labels from the name and version of the assembly containing this
 * code when it is built, and its OK button closes the dialog.
 */
using System;
using System.Reflection;
using System.Windows.Forms;

namespace BF2Starter
{
    public partial class FormAboutBox : Form
    {
        public FormAboutBox()
        {
            InitializeComponent();
            AssemblyName vAssembly = Assembly.GetExecutingAssembly().GetName();
            labelProduktname.Text = vAssembly.Name;
            labelVersion.Text = "Version " + vAssembly.Version;
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
