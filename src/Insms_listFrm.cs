using System;
using System.Windows.Forms;

namespace SYVITOR
{
    // Declared with the constructor and members its callers use; the screen itself is still to be written.
    public partial class Insms_listFrm : Form
    {
        public Insms_listFrm(int a0)
        {
        }
    }
}
