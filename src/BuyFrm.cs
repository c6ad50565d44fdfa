using System;
using System.Windows.Forms;

namespace SYVITOR
{
    // Declared with the constructor and members its callers use; the screen itself is still to be written.
    public partial class BuyFrm : Form
    {
        public event EventHandler refreshData;
        public BuyFrm(string a0, int a1, string a2)
        {
        }
    }
}
