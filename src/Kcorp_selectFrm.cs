using System;
using System.Windows.Forms;

namespace SYVITOR
{
    // Declared with the constructor and members its callers use; the screen itself is still to be written.
    public partial class Kcorp_selectFrm : Form
    {
        public string id = "", name = "", sort = "";
        public Kcorp_selectFrm(int a0)
        {
        }
    }
}
