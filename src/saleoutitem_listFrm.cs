using System;
using System.Windows.Forms;

namespace SYVITOR
{
    // Declared with the constructor and members its callers use; the screen itself is still to be written.
    public partial class saleoutitem_listFrm : Form
    {
        public saleoutitem_listFrm(string a0)
        {
        }
    }
}
