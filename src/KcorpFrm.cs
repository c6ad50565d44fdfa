using System;
using System.Windows.Forms;

namespace SYVITOR
{
    // Declared with the constructor and members its callers use; the screen itself is still to be written.
    public partial class KcorpFrm : Form
    {
        public KcorpFrm(int a0)
        {
        }
    }
}
