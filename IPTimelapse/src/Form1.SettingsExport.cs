/*
 * The export-settings menu click only shows where the user's settings file lives; nothing is
 * written or copied.
 */
using System;
using System.Configuration;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace IPTimelapse
{
    public partial class Form1 : Form
    {
        private void exportSettingsToolStripMenuItem_Click(object sender, EventArgs e)

        {
            // PerUserRoamingAndLocal resolves to the local per-user config file path, not the
            // roaming one.
            MessageBox.Show(ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.PerUserRoamingAndLocal).FilePath.ToString());

        }
    }
}
