using System.Windows.Forms;

namespace SYVITOR.API
{
    // Declared with the members its callers use; the FTP upload is still to be written.
    public class Uploadftp
    {
        public bool UPloadFile(string localPath, ProgressBar bar)
        {
            return false;
        }
    }
}
