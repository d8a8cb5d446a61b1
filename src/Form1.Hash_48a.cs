/*
 * Adds a parameterless method with an empty body to partial Form1.
 */
using System.Windows.Forms;
using System.Security.Cryptography;

namespace Md5Creator
{
    public partial class Form1 : Form
    {

        void Hash_48a()
        {
        }

    }
}
