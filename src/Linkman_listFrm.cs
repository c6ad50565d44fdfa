using System;
using System.Windows.Forms;

namespace SYVITOR
{
    // Declared with the constructor and members its callers use; the screen itself is still to be written.
    public partial class Linkman_listFrm : Form
    {
        public Linkman_listFrm()
        {
        }
    }
}
