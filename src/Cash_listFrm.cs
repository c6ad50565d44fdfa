using System;
using System.Windows.Forms;

namespace SYVITOR
{
    // Declared with the constructor and members its callers use; the screen itself is still to be written.
    public partial class Cash_listFrm : Form
    {
        public Cash_listFrm(string a0, string a1)
        {
        }
    }
}
