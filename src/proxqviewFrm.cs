using System;
using System.Windows.Forms;

namespace SYVITOR
{
    // Declared with the constructor and members its callers use; the screen itself is still to be written.
    public partial class proxqviewFrm : Form
    {
        public event EventHandler refreshData;
        public proxqviewFrm(string a0, string a1, string a2)
        {
        }
    }
}
