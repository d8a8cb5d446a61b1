/*
 * Adds to the Windows Forms window class Form1 a private method, Hash_53a, whose call returns at
 * once with no effect.
 */
namespace Md5Creator
{
    using System.Windows.Forms;
    using System.Drawing.Imaging;

    public partial class Form1 : Form
    {
        private void Hash_53a()
        {
        }
    }
}
