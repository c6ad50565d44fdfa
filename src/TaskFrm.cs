using System;
using System.Windows.Forms;

namespace SYVITOR
{
    // Declared with the constructor and members its callers use; the screen itself is still to be written.
    public partial class TaskFrm : Form
    {
        public event EventHandler refreshData;
        public TaskFrm(int a0, int a1, string a2, string a3, int a4, string a5, string a6, string a7, string a8)
        {
        }
    }
}
