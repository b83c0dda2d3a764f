using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace IPTimelapse
{
    // Members the rest of Form1 calls or the designer wires, not yet written.
    public partial class Form1 : Form
    {
        // 2.16 Misc UI (tab/label/picture stubs)

        private void pictureBox1_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void pictureBox1_MouseUp(object sender, MouseEventArgs e)
        {
            throw new NotImplementedException();
        }

        private void tabTimeLapsePage_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void tabVideo_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void videoTabEnter(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }
    }
}
