using System;
using System.Windows.Forms;

namespace SYVITOR
{
    // Declared with the constructor and members its callers use; the screen itself is still to be written.
    public partial class ServiceFrm : Form
    {
        public event EventHandler refreshData;
        public ServiceFrm(int a0, string a1, string a2)
        {
        }
    }
}
