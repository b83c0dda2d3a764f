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
    }
}
