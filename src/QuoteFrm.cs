using System;
using System.Windows.Forms;

namespace SYVITOR
{
    // Declared with the constructor and members its callers use; the screen itself is still to be written.
    public partial class QuoteFrm : Form
    {
        public event EventHandler refreshData;
        public QuoteFrm(string a0, string a1, string a2, string a3, string a4, string a5, string a6, string a7)
        {
        }
    }
}
