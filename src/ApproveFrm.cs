using System;
using System.Windows.Forms;

namespace SYVITOR
{
    // Declared with the constructor and members its callers use; the screen itself is still to be written.
    public partial class ApproveFrm : Form
    {
        public ApproveFrm(int a0, string a1, string a2, string a3, string a4, string a5, int a6)
        {
        }
    }
}
